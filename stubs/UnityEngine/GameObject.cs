// Stand-in for the Unity engine: UnityEngine.GameObject, a named node of the scene tree holding its
// components (its Transform first), its active flag and its tag.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// This stub has no layer, CompareTag, SendMessage or scene of Unity's GameObject, so code
    /// calling them does not build against it.
    /// </summary>
    public sealed class GameObject : Object
    {
        private readonly List<Component> m_Components = new List<Component>();
        private readonly Transform m_Transform;
        private bool m_ActiveSelf = true;
        private string m_Tag = "Untagged";
        // A prefab loaded by Resources: not in the scene, so its components get no lifecycle calls.
        internal readonly bool m_IsAsset;
        // Marked by DontDestroyOnLoad: a root object that outlives the scene it was made in.
        internal bool m_DontDestroyOnLoad;

        public GameObject()
            : this("New Game Object", false)
        {
        }

        public GameObject(string name)
            : this(name, false)
        {
        }

        internal GameObject(string name, bool isAsset)
        {
            this.name = name;
            m_IsAsset = isAsset;
            m_Transform = new Transform();
            m_Transform.m_GameObject = this;
            m_Components.Add(m_Transform);
            if (!isAsset)
            {
                EngineLoop.AddSceneObject(this);
            }
        }

        public Transform transform
        {
            get { return m_Transform; }
        }

        public GameObject gameObject
        {
            get { return this; }
        }

        public bool activeSelf
        {
            get { return m_ActiveSelf; }
        }

        public bool activeInHierarchy
        {
            get
            {
                Transform parent = m_Transform.m_Parent;
                return m_ActiveSelf && (parent is null || parent.m_GameObject.activeInHierarchy);
            }
        }

        public string tag
        {
            get { return m_Tag; }
            // Any string is taken as a tag here, where Unity throws a UnityException for a tag
            // that is not defined in the project's tag list.
            set { m_Tag = value; }
        }

        public void SetActive(bool value)
        {
            if (m_ActiveSelf == value)
            {
                return;
            }
            bool wasActive = activeInHierarchy;
            m_ActiveSelf = value;
            if (wasActive != activeInHierarchy)
            {
                ChangeActivation(!wasActive);
            }
        }

        /// <summary>
        /// An active object by name, or by path from a root object when the name holds '/'.
        /// </summary>
        public static GameObject Find(string name)
        {
            string path = name.TrimStart('/');
            int slash = path.IndexOf('/');
            foreach (GameObject gameObject in EngineLoop.SceneObjects())
            {
                if (!gameObject.activeInHierarchy)
                {
                    continue;
                }
                if (slash < 0)
                {
                    if (gameObject.name == path)
                    {
                        return gameObject;
                    }
                }
                else if (gameObject.m_Transform.m_Parent is null && gameObject.name == path.Substring(0, slash))
                {
                    Transform found = gameObject.m_Transform.Find(path.Substring(slash + 1));
                    if (found != null && found.gameObject.activeInHierarchy)
                    {
                        return found.gameObject;
                    }
                }
            }
            return null;
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        /// <summary>
        /// Adds the components named by [RequireComponent] first; Awake and OnEnable run at once on an active
        /// object of the scene.
        /// </summary>
        internal Component AddComponent(Type type)
        {
            foreach (RequireComponent required in type.GetCustomAttributes<RequireComponent>(true))
            {
                if (FindComponent(required.m_Type0) is null)
                {
                    AddComponent(required.m_Type0);
                }
            }
            Component component = (Component)Activator.CreateInstance(type, true);
            component.m_GameObject = this;
            m_Components.Add(component);
            if (!m_IsAsset && component is MonoBehaviour behaviour)
            {
                EngineLoop.AddBehaviour(behaviour);
                if (activeInHierarchy)
                {
                    behaviour.Activate();
                }
            }
            return component;
        }

        /// <summary>
        /// The first component whose class, or a base class of it, has this name.
        /// </summary>
        public Component GetComponent(string type)
        {
            foreach (Component component in m_Components)
            {
                for (Type componentType = component.GetType(); componentType != typeof(Component); componentType = componentType.BaseType)
                {
                    if (componentType.Name == type)
                    {
                        return component;
                    }
                }
            }
            return null;
        }

        public T GetComponent<T>()
        {
            foreach (Component component in m_Components)
            {
                if (component is T found)
                {
                    return found;
                }
            }
            return default(T);
        }

        /// <summary>
        /// Depth first through this object and its children, active objects only.
        /// </summary>
        public Component GetComponentInChildren(Type type)
        {
            List<Component> found = new List<Component>();
            CollectInChildren(type, found);
            return found.Count > 0 ? found[0] : null;
        }

        public T[] GetComponentsInChildren<T>()
        {
            List<Component> found = new List<Component>();
            CollectInChildren(typeof(T), found);
            T[] result = new T[found.Count];
            for (int i = 0; i < found.Count; i++)
            {
                result[i] = (T)(object)found[i];
            }
            return result;
        }

        internal void CollectInChildren(Type type, List<Component> found)
        {
            if (!activeInHierarchy)
            {
                return;
            }
            foreach (Component component in m_Components)
            {
                if (type.IsInstanceOfType(component))
                {
                    found.Add(component);
                }
            }
            foreach (Transform child in m_Transform.m_Children)
            {
                child.m_GameObject.CollectInChildren(type, found);
            }
        }

        internal Component FindComponent(Type type)
        {
            foreach (Component component in m_Components)
            {
                if (type.IsInstanceOfType(component))
                {
                    return component;
                }
            }
            return null;
        }

        internal List<Component> Components()
        {
            return m_Components;
        }

        /// <summary>
        /// Awake (first time) and OnEnable when the object became active in the hierarchy, OnDisable when it
        /// stopped being so; passed on to the children that are active themselves.
        /// </summary>
        internal void ChangeActivation(bool becameActive)
        {
            if (m_IsAsset)
            {
                return;
            }
            foreach (Component component in m_Components.ToArray())
            {
                if (component is MonoBehaviour behaviour && !behaviour.m_Destroyed)
                {
                    if (becameActive)
                    {
                        behaviour.Activate();
                    }
                    else
                    {
                        behaviour.Deactivate();
                    }
                }
            }
            foreach (Transform child in m_Transform.m_Children.ToArray())
            {
                if (child.m_GameObject.m_ActiveSelf)
                {
                    child.m_GameObject.ChangeActivation(becameActive);
                }
            }
        }

        /// <summary>
        /// OnDisable and OnDestroy through the tree, then the tree leaves its parent and the scene.
        /// </summary>
        internal void DestroyTree()
        {
            List<GameObject> nodes = new List<GameObject>();
            CollectTree(nodes);
            foreach (GameObject node in nodes)
            {
                bool wasActive = node.activeInHierarchy;
                foreach (Component component in node.m_Components.ToArray())
                {
                    if (component is MonoBehaviour behaviour)
                    {
                        behaviour.Destroyed(wasActive);
                    }
                }
            }
            m_Transform.Attach(null);
            foreach (GameObject node in nodes)
            {
                foreach (Component component in node.m_Components)
                {
                    component.m_Destroyed = true;
                }
                node.m_Destroyed = true;
                EngineLoop.RemoveSceneObject(node);
            }
        }

        internal void RemoveComponent(Component component)
        {
            if (component is MonoBehaviour behaviour)
            {
                behaviour.Destroyed(activeInHierarchy);
            }
            m_Components.Remove(component);
            component.m_Destroyed = true;
        }

        /// <summary>
        /// Copies this tree into the scene (the root named with "(Clone)") and wakes the copy if it is active;
        /// returns each original object of the tree with its copy.
        /// </summary>
        internal Dictionary<Object, Object> CloneTree()
        {
            Dictionary<Object, Object> copies = new Dictionary<Object, Object>();
            GameObject copy = CopyNode(null, copies);
            copy.name = name + "(Clone)";
            foreach (Object clone in copies.Values)
            {
                if (clone is Component component && !(clone is Transform))
                {
                    RemapFields(component, copies);
                }
            }
            if (copy.activeInHierarchy)
            {
                copy.ChangeActivation(true);
            }
            return copies;
        }

        private GameObject CopyNode(Transform parent, Dictionary<Object, Object> copies)
        {
            GameObject copy = new GameObject(name, false);
            copy.m_ActiveSelf = m_ActiveSelf;
            copy.m_Tag = m_Tag;
            copy.m_Transform.localPosition = m_Transform.localPosition;
            copy.m_Transform.localRotation = m_Transform.localRotation;
            copy.m_Transform.localScale = m_Transform.localScale;
            copy.m_Transform.Attach(parent);
            copies[this] = copy;
            copies[m_Transform] = copy.m_Transform;
            foreach (Component component in m_Components)
            {
                if (component is Transform)
                {
                    continue;
                }
                Component clone = (Component)component.CloneMembers();
                clone.m_GameObject = copy;
                copy.m_Components.Add(clone);
                copies[component] = clone;
                if (clone is MonoBehaviour behaviour)
                {
                    behaviour.ResetLifecycle();
                    EngineLoop.AddBehaviour(behaviour);
                }
            }
            foreach (Transform child in m_Transform.m_Children)
            {
                child.m_GameObject.CopyNode(copy.m_Transform, copies);
            }
            return copy;
        }

        private static readonly HashSet<Type> s_EngineBaseTypes = new HashSet<Type>
        {
            typeof(Object), typeof(Component), typeof(Behaviour), typeof(MonoBehaviour)
        };

        private static readonly MethodInfo s_MemberwiseClone = typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic);

        /// <summary>
        /// Fields (and arrays, lists and serializable classes in fields) that point into the original tree
        /// point into the copy.
        /// </summary>
        private static void RemapFields(object clone, Dictionary<Object, Object> copies)
        {
            for (Type type = clone.GetType(); type != typeof(object) && !s_EngineBaseTypes.Contains(type); type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    field.SetValue(clone, CopyValue(field.GetValue(clone), copies));
                }
            }
        }

        /// <summary>
        /// The value as the copy holds it: an object of the original tree is its copy, and the copy has an
        /// array, list or serializable class of the game's of its own, as Unity gives each copy its own.
        /// </summary>
        private static object CopyValue(object value, Dictionary<Object, Object> copies)
        {
            if (value is Object obj)
            {
                return copies.TryGetValue(obj, out Object mapped) ? mapped : obj;
            }
            if (value is Array array)
            {
                Array arrayCopy = (Array)array.Clone();
                for (int i = 0; i < arrayCopy.Length; i++)
                {
                    arrayCopy.SetValue(CopyValue(arrayCopy.GetValue(i), copies), i);
                }
                return arrayCopy;
            }
            if (value is System.Collections.IList list && value.GetType().IsGenericType
                && value.GetType().GetGenericTypeDefinition() == typeof(List<>))
            {
                System.Collections.IList listCopy = (System.Collections.IList)Activator.CreateInstance(value.GetType());
                foreach (object item in list)
                {
                    listCopy.Add(CopyValue(item, copies));
                }
                return listCopy;
            }
            if (value != null && value.GetType().IsClass && value.GetType().IsSerializable && !(value is Delegate)
                && value.GetType().Assembly == typeof(Object).Assembly)
            {
                object copy = s_MemberwiseClone.Invoke(value, null);
                RemapFields(copy, copies);
                return copy;
            }
            return value;
        }

        private void CollectTree(List<GameObject> nodes)
        {
            nodes.Add(this);
            foreach (Transform child in m_Transform.m_Children)
            {
                child.m_GameObject.CollectTree(nodes);
            }
        }
    }
}
