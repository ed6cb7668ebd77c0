using System;
using System.Collections.Generic;
using LuaInterface;

/// <summary>
/// The haul-back event: a player brings old players back with its invite code and becomes their
/// master. It keeps this player's own code, the code of the master it bound to, the players it brought
/// back (its children) with the tasks each has finished, and the bindings being undone, each with the
/// server time (unix seconds) at which it ends.
/// </summary>
public class HaulBackCtrl
{
    public string bindCode = string.Empty;
    public string invite_code = string.Empty;

    /// <summary>
    /// Lua's callbacks for changes of this player's tasks, by the key Lua gave.
    /// </summary>
    public Dictionary<string, Action> updateLuaInfo = new Dictionary<string, Action>();
    public Action updateLuaMasterInfo;
    public Action timeOutAction;
    public Action updateChildren;

    private Dictionary<string, List<int>> childrenTasks = new Dictionary<string, List<int>>();
    private Dictionary<string, int> inUnbinds = new Dictionary<string, int>();

    /// <summary>
    /// The account ids of the players brought back, as a list from 1.
    /// </summary>
    public LuaTable GetHaulbackInfoTable()
    {
        return LuaTool.toLuaTable(new List<string>(childrenTasks.Keys));
    }

    /// <summary>
    /// How many players this one has brought back.
    /// </summary>
    public int GetHaulbackCur()
    {
        return childrenTasks.Count;
    }

    public void AddInUnbinds(string accid, int time)
    {
        inUnbinds[accid] = time;
    }

    public void RemoveUnbinds(string accid)
    {
        inUnbinds.Remove(accid);
    }

    /// <summary>
    /// The bindings being undone, account id to end time. Those whose time has passed are undone
    /// first: the child is dropped and timeOutAction called.
    /// </summary>
    public LuaTable GetInUnbinds()
    {
        List<string> ended = new List<string>();
        foreach (KeyValuePair<string, int> unbind in inUnbinds)
        {
            if (unbind.Value <= GameSystem.mTime)
            {
                ended.Add(unbind.Key);
            }
        }
        foreach (string accid in ended)
        {
            inUnbinds.Remove(accid);
            childrenTasks.Remove(accid);
        }
        if (ended.Count > 0 && timeOutAction != null)
        {
            timeOutAction();
        }
        return LuaTool.toLuaTable(inUnbinds);
    }

    /// <summary>
    /// The master this player is bound to, as { code = ... }; null while not bound.
    /// </summary>
    public LuaTable GetMasterInfo()
    {
        if (string.IsNullOrEmpty(bindCode))
        {
            return null;
        }
        LuaTable table = LuaTool.CreateLuaTable();
        table["code"] = bindCode;
        return table;
    }

    /// <summary>
    /// Binds this player to the master whose invite code this is.
    /// </summary>
    public void SetCode(string code)
    {
        bindCode = code;
        if (updateLuaMasterInfo != null)
        {
            updateLuaMasterInfo();
        }
    }

    /// <summary>
    /// This player's own tasks of the event: the returning player's tasks, each as a table.
    /// </summary>
    public LuaTable GetMyTaskInfoTable()
    {
        return LuaTool.toLuaToTable(Singleton<MainPlayer>.Instance.back_task_list);
    }

    /// <summary>
    /// Each child's finished task ids, account id to a list from 1.
    /// </summary>
    public LuaTable GetMyChildrenTaskTable()
    {
        LuaTable table = LuaTool.CreateLuaTable();
        foreach (KeyValuePair<string, List<int>> child in childrenTasks)
        {
            table[child.Key] = LuaTool.toLuaTable(child.Value);
        }
        return table;
    }

    /// <summary>
    /// Records that the child (added if new) has finished the task.
    /// </summary>
    public void SetMyChildrenTaskByTaskId(string accid, int taskid)
    {
        List<int> tasks;
        if (!childrenTasks.TryGetValue(accid, out tasks))
        {
            tasks = new List<int>();
            childrenTasks.Add(accid, tasks);
        }
        if (!tasks.Contains(taskid))
        {
            tasks.Add(taskid);
        }
        if (updateChildren != null)
        {
            updateChildren();
        }
    }
}
