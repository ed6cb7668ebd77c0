/*
 * Base for a tree of non-MonoBehaviour views with a fixed number of child slots. Enabling,
 * updates, gizmos, loading callbacks and destruction are passed from the parent down to each
 * non-null child. Listener registration happens once, on the first enable, and is undone only in
 * Destroy. Preload collects pooled-object counts from the whole tree, and Destroy releases them.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public abstract class ViewBase
{
    bool _enabled;
    protected bool _listenersRegistered;
    /// <summary>
    /// Size is fixed at construction. Destroy sets it to null, after which a call that walks the
    /// children fails.
    /// </summary>
    ViewBase[] _children;
    /// <summary>
    /// This view's own preload requests, kept so Destroy can release them.
    /// </summary>
    Dictionary<string, int> _preloadList;
    Dictionary<string, int> _resReference;

    public abstract string name
    {
        get;
    }

    public ViewBase(int childCount)
    {
        _children = new ViewBase[childCount];
    }

    public bool enabled
    {
        get { return _enabled; }
        set 
        {
            // Setting the same value again does nothing. Disabling calls OnDisable but leaves
            // listeners registered.
            if (_enabled != value)
            {
                _enabled = value;
                if (value)
                {
                    OnEnable();
                    if (!_listenersRegistered)
                    {
                        RegisterListeners();
                        _listenersRegistered = true;
                    }
                }
                else
                {
                    OnDisable();
                }
                // Children are switched after this view's own OnEnable or OnDisable has run.
                for (int i = 0; i < _children.Length; i++)
                {
                    ViewBase child = _children[i];
                    if (child != null)
                        child.enabled = value;
                }
            }
        }
    }

    protected void SetChild(int index, ViewBase child)
    {
        // Rejects an out-of-range index, and also rejects putting a non-null child into an
        // occupied slot. Passing null clears the slot.
        if (index < 0 || index >= _children.Length)
        {
            Debug.LogErrorFormat("{0} Illegal index:{1}", this, index);
            return;
        }
        if (child != null && _children[index] != null)
        {
            Debug.LogErrorFormat("{0} Child at index {1} already existed.", this, index);
            return;
        }
        _children[index] = child;
        // A newly attached child takes on the parent's enabled state, which may register its
        // listeners right away.
        if (child != null && child.enabled != this.enabled)
            child.enabled = this.enabled;
    }

    protected T GetChild<T>(int index) where T : ViewBase
    {
        // Throws if the index is out of range or the child is not of type T.
        return (T)_children[index];
    }

    protected bool HasChild(int index)
    {
        return _children[index] != null;
    }

    protected virtual void OnEnable()
    {
    }

    protected virtual void OnDisable()
    {
    }

    protected virtual void RegisterListeners()
    {
    }

    protected virtual void UnregisterListeners()
    {
    }

    public void DrawGizmos()
    {
        // A disabled view skips its own hook and its whole subtree. The parent always runs before
        // its children.
        if (!enabled)
            return;
        OnDrawGizmos();
        for (int i = 0; i < _children.Length; i++)
        {
            if (_children[i] != null)
                _children[i].DrawGizmos();
        }
    }

    protected virtual void OnDrawGizmos()
    {
    }

    public void Update(float deltaTime)
    {
        if (!enabled)
            return;
        OnUpdate(deltaTime);
        for (int i = 0; i < _children.Length; i++)
        {
            if (_children[i] != null)
                _children[i].Update(deltaTime);
        }
    }

    protected virtual void OnUpdate(float deltaTime)
    {
    }

    public void LateUpdate(float deltaTime)
    {
        if (!enabled)
            return;
        OnLateUpdate(deltaTime);
        for (int i = 0; i < _children.Length; i++)
        {
            if (_children[i] != null)
                _children[i].LateUpdate(deltaTime);
        }
    }

    protected virtual void OnLateUpdate(float deltaTime)
    {
    }
    
    public void OnLoadingComplete()
    {
        // Unlike Update, this runs whether or not the view is enabled.
        OnLoadingCompleteImpl();
        for (int i = 0; i < _children.Length; i++)
        {
            if (_children[i] != null)
                _children[i].OnLoadingComplete();
        }
    }

    protected virtual void OnLoadingCompleteImpl()
    {
    }

    void _InitPreloadList(Dictionary<string, int> list)
    {
        InitPreloadList(out _preloadList);
        if (_preloadList != null)
        {
            // Counts for the same path are added across the tree. For example, a parent asking for
            // "A":2 and a child asking for "A":1 give "A":3.
            foreach (var pair in _preloadList)
            {
                int count;
                if (list.TryGetValue(pair.Key, out count))
                    list[pair.Key] = count + pair.Value;
                else
                    list[pair.Key] = pair.Value;
            }
        }
        for (int i = 0; i < _children.Length; i++)
        {
            ViewBase child = _children[i];
            if (child != null)
                child._InitPreloadList(list);
        }
    }

    protected virtual void InitPreloadList(out Dictionary<string, int> list)
    {
        list = null;
    }

    public IEnumerator Preload()
    {
	    Dictionary<string, int> list = new Dictionary<string, int>();
	    _InitPreloadList(list);
        // Preloading yields one frame after gathering, and one frame after each non-empty path,
        // spreading the pool work across frames.
        yield return null;
        foreach (var pair in list)
        {
            if (!string.IsNullOrEmpty(pair.Key))
            {
                Debug.LogFormat("{0} Preload object:{1} count:{2}", this, pair.Key, pair.Value);
                ObjectPoolManager.Instance.TryGetObject(pair.Key,
                    ObjectPoolManager.PoolLifeTime.Free, pair.Value, true);
                yield return null;
            }
        }
    }

    public GameObject TryGetObject(string path)
    {
        return ObjectPoolManager.Instance.TryGetObject(path,
            ObjectPoolManager.PoolLifeTime.Free, 1, false);
    }

    public void ReleaseObject(GameObject obj,string path="")
    {
        ObjectPoolManager.Instance.Release(obj, path, ObjectPoolManager.PoolLifeTime.Free);
    }

    public void Destroy()
    {
        // The view's own OnDestroy runs before its children are destroyed and before its listeners
        // are removed.
        OnDestroy();
        for (int i = 0; i < _children.Length; i++)
        {
            ViewBase child = _children[i];
            if (child != null)
                child.Destroy();
        }
        if (_listenersRegistered)
        {
            UnregisterListeners();
            _listenersRegistered = false;
        }
        _children = null;
        if (_resReference != null)
        {
            foreach (var pair in _resReference)
            {
                if (pair.Value != 0)
                {
                    // Only logs leftover non-zero reference counts and does not release them.
                    Debug.LogErrorFormat("{0} Resource:{1} is not released. Ref Count:{2}", this, pair.Key, pair.Value);
                }
            }
        }
        if (_preloadList != null)
        {
            foreach (var pair in _preloadList)
            {
                // Each preloaded path is released once, with a null object, whatever count was
                // preloaded.
                if (!string.IsNullOrEmpty(pair.Key))
                {
                    Debug.LogFormat("{0} Release preloaded object:{1}", this, pair.Key);
                    ObjectPoolManager.Instance.Release(null, pair.Key,
                        ObjectPoolManager.PoolLifeTime.Free);
                }
            }
        }
    }

    protected virtual void OnDestroy()
    {
    }

    public override string ToString()
    {
        // Used as the prefix in this class's log messages.
        return name;
    }
}
