using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Pools copies of prefabs by path: a released copy is put away inactive and given out again by the next
/// TryGetObject of that path.
/// </summary>
public class ObjectPoolManager : Singleton<ObjectPoolManager>
{
    /// <summary>
    /// How long a pool lives: Free pools last until released by path.
    /// </summary>
    public enum PoolLifeTime
    {
        Free,
    }

    private GameObject root;
    private Dictionary<string, Stack<GameObject>> pools = new Dictionary<string, Stack<GameObject>>();

    /// <summary>
    /// A copy of the prefab at path, from the pool when it holds one. An empty pool is filled with count
    /// copies. With preload, the pool is only filled up to count, and nothing is given out. Null when there
    /// is no such prefab.
    /// </summary>
    public GameObject TryGetObject(string path, PoolLifeTime lifeTime, int count, bool preload = false)
    {
        Stack<GameObject> pool = GetPool(path);
        if (preload || pool.Count == 0)
        {
            while (pool.Count < Math.Max(count, 1))
            {
                GameObject go = Create(path);
                if (go == null)
                {
                    return null;
                }
                pool.Push(go);
            }
        }
        if (preload)
        {
            return null;
        }
        GameObject obj = pool.Pop();
        obj.transform.parent = null;
        obj.SetActive(true);
        return obj;
    }

    /// <summary>
    /// Puts obj back in the pool of path; a null obj destroys the pool of path with what it holds.
    /// </summary>
    public void Release(GameObject obj, string path, PoolLifeTime lifeTime)
    {
        if (obj == null)
        {
            Stack<GameObject> pool;
            if (pools.TryGetValue(path, out pool))
            {
                foreach (GameObject go in pool)
                {
                    Object.Destroy(go);
                }
                pools.Remove(path);
            }
            return;
        }
        obj.SetActive(false);
        obj.transform.parent = GetRoot().transform;
        GetPool(path).Push(obj);
    }

    /// <summary>
    /// Fills the pool of each path with its count of copies, calling back with each copy made.
    /// </summary>
    public void Instantiate(Dictionary<string, int> counts, Action<string, GameObject> callback)
    {
        foreach (KeyValuePair<string, int> pair in counts)
        {
            Stack<GameObject> pool = GetPool(pair.Key);
            while (pool.Count < pair.Value)
            {
                GameObject go = Create(pair.Key);
                if (go == null)
                {
                    break;
                }
                pool.Push(go);
                if (callback != null)
                {
                    callback(pair.Key, go);
                }
            }
        }
    }

    public static void ResetParent(Transform child, Transform parent, Vector3 localPosition, Vector3 localScale)
    {
        child.parent = parent;
        child.localPosition = localPosition;
        child.localRotation = Quaternion.identity;
        child.localScale = localScale;
    }

    private Stack<GameObject> GetPool(string path)
    {
        GetRoot();
        Stack<GameObject> pool;
        if (!pools.TryGetValue(path, out pool))
        {
            pool = new Stack<GameObject>();
            pools.Add(path, pool);
        }
        return pool;
    }

    /// <summary>
    /// A new inactive copy under the pool's object.
    /// </summary>
    private GameObject Create(string path)
    {
        GameObject prefab = Singleton<ResourceLoadManager>.Instance.LoadPrefab(path);
        if (prefab == null)
        {
            Debug.LogErrorFormat("ObjectPoolManager: no prefab {0}", path);
            return null;
        }
        GameObject go = Object.Instantiate(prefab);
        go.SetActive(false);
        go.transform.parent = GetRoot().transform;
        return go;
    }

    /// <summary>
    /// The object the pooled copies wait under, made again after it is gone (with the pools it held).
    /// </summary>
    private GameObject GetRoot()
    {
        if (root == null)
        {
            root = new GameObject("ObjectPool");
            Object.DontDestroyOnLoad(root);
            pools.Clear();
        }
        return root;
    }
}
