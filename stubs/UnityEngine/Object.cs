// Stand-in for the Unity engine: UnityEngine.Object, the base of everything the engine owns. A destroyed
// object compares equal to null, as in Unity.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        private string m_Name = string.Empty;
        internal bool m_Destroyed;

        public virtual string name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        public static implicit operator bool(Object exists)
        {
            return !IsNull(exists);
        }

        public static bool operator ==(Object x, Object y)
        {
            bool xNull = IsNull(x);
            bool yNull = IsNull(y);
            if (xNull || yNull)
            {
                return xNull && yNull;
            }
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        public override bool Equals(object other)
        {
            return other is Object obj ? this == obj : other == null && IsNull(this);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Takes effect at the end of the current frame (or of the next frame when called between frames).
        /// </summary>
        public static void Destroy(Object obj)
        {
            if (!IsNull(obj))
            {
                EngineLoop.QueueDestroy(obj);
            }
        }

        public static void DestroyImmediate(Object obj)
        {
            EngineLoop.DestroyNow(obj);
        }

        /// <summary>
        /// Keeps the target's root object, with everything under it, when another scene is loaded.
        /// </summary>
        public static void DontDestroyOnLoad(Object target)
        {
            GameObject gameObject = target is Component component ? component.gameObject : target as GameObject;
            if (IsNull(gameObject))
            {
                return;
            }
            Transform root = gameObject.transform;
            while (!(root.parent is null))
            {
                root = root.parent;
            }
            root.gameObject.m_DontDestroyOnLoad = true;
        }

        /// <summary>
        /// A GameObject (or a component's GameObject) is copied with its whole tree, each component's fields
        /// copied and references into the copied tree pointed at the copies; other objects are copied field by field.
        /// </summary>
        public static T Instantiate<T>(T original) where T : Object
        {
            if (IsNull(original))
            {
                throw new ArgumentException("The Object you want to instantiate is null.");
            }
            if (original is GameObject || original is Component)
            {
                GameObject gameObject = original is Component component ? component.gameObject : (GameObject)(Object)original;
                return (T)gameObject.CloneTree()[original];
            }
            Object clone = original.CloneMembers();
            clone.name = original.name + "(Clone)";
            return (T)clone;
        }

        /// <summary>
        /// The first GameObject, or component of type T, on an active object of the scene.
        /// </summary>
        public static T FindObjectOfType<T>() where T : Object
        {
            T[] found = FindObjectsOfType<T>();
            return found.Length > 0 ? found[0] : null;
        }

        /// <summary>
        /// GameObjects, or components of type T, on active objects of the scene.
        /// </summary>
        public static T[] FindObjectsOfType<T>() where T : Object
        {
            List<T> found = new List<T>();
            foreach (GameObject gameObject in EngineLoop.SceneObjects())
            {
                if (!gameObject.activeInHierarchy)
                {
                    continue;
                }
                if (gameObject is T asT)
                {
                    found.Add(asT);
                }
                foreach (Component component in gameObject.Components())
                {
                    if (component is T componentAsT)
                    {
                        found.Add(componentAsT);
                    }
                }
            }
            return found.ToArray();
        }

        internal Object CloneMembers()
        {
            Object clone = (Object)MemberwiseClone();
            clone.m_Destroyed = false;
            return clone;
        }

        internal static bool IsNull(Object obj)
        {
            return obj is null || obj.m_Destroyed;
        }
    }
}
