// Stand-in for the Unity engine: UnityEngine.Resources, assets by path under Assets/Resources (the folder
// Application.dataPath points at, plus "Resources"). A path names a file without its extension:
// - <path>.prefab is a GameObject in the stand-in's text format, one node a line, "path/of/child: Type, Type";
//   the first line is the root and names it, the other paths are from the root; components by class name;
// - <path>.txt or <path>.bytes is a TextAsset;
// - any other file is an art asset (texture, sound, material, ...) that the stand-in doesn't read: a blank
//   object of that kind with the file's name.
// Nothing at the path gives null. An asset loaded once is given again on each load.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
    public static class Resources
    {
        internal static readonly Dictionary<string, Object> s_Loaded = new Dictionary<string, Object>();
        private static readonly Dictionary<string, Type> s_ComponentTypes = new Dictionary<string, Type>();
        private static readonly Dictionary<string, Type> s_ArtTypes = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase)
        {
            { ".png", typeof(Texture2D) },
            { ".jpg", typeof(Texture2D) },
            { ".tga", typeof(Texture2D) },
            { ".wav", typeof(AudioClip) },
            { ".mp3", typeof(AudioClip) },
            { ".ogg", typeof(AudioClip) },
            { ".mat", typeof(Material) },
        };

        public static T Load<T>(string path) where T : Object
        {
            return Load(path, typeof(T)) as T;
        }

        public static Object Load(string path)
        {
            return Load(path, typeof(Object));
        }

        /// <summary>
        /// The stand-in's assets are plain objects that the .NET collector frees once unused; the operation
        /// is done at once.
        /// </summary>
        public static AsyncOperation UnloadUnusedAssets()
        {
            return new AsyncOperation { isDone = true, progress = 1f };
        }

        private static Object Load(string path, Type type)
        {
            string file = Path.Combine(Application.dataPath, "Resources", path.Replace('/', Path.DirectorySeparatorChar));
            string folder = Path.GetDirectoryName(file);
            string name = Path.GetFileName(file);
            if (!Directory.Exists(folder))
            {
                return null;
            }
            string[] files = Directory.GetFiles(folder);
            Array.Sort(files, StringComparer.Ordinal);
            foreach (string candidate in files)
            {
                if (Path.GetFileNameWithoutExtension(candidate) != name)
                {
                    continue;
                }
                Object asset = LoadFile(candidate, type);
                if (asset is GameObject prefab && typeof(Component).IsAssignableFrom(type))
                {
                    return prefab.FindComponent(type);
                }
                if (type.IsInstanceOfType(asset))
                {
                    return asset;
                }
            }
            return null;
        }

        private static Object LoadFile(string file, Type type)
        {
            string extension = Path.GetExtension(file).ToLowerInvariant();
            Type kind = extension == ".prefab" ? typeof(GameObject)
                : extension == ".txt" || extension == ".bytes" ? typeof(TextAsset)
                : ArtKind(extension, type);
            if (kind is null)
            {
                return null;
            }
            string key = file + "|" + kind.FullName;
            if (!s_Loaded.TryGetValue(key, out Object asset))
            {
                if (kind == typeof(GameObject))
                {
                    asset = LoadPrefab(file);
                }
                else
                {
                    asset = kind == typeof(TextAsset)
                        ? new TextAsset { m_Text = File.ReadAllText(file), m_Bytes = File.ReadAllBytes(file) }
                        : (Object)Activator.CreateInstance(kind, true);
                    asset.name = Path.GetFileNameWithoutExtension(file);
                }
                s_Loaded[key] = asset;
            }
            return asset;
        }

        /// <summary>
        /// The kind a known extension names, if that is what was asked for; for another extension, the kind
        /// asked for when a blank one can be made.
        /// </summary>
        private static Type ArtKind(string extension, Type asked)
        {
            if (s_ArtTypes.TryGetValue(extension, out Type kind))
            {
                return asked.IsAssignableFrom(kind) ? kind : null;
            }
            bool blank = !asked.IsAbstract && !typeof(Component).IsAssignableFrom(asked) && asked != typeof(GameObject) && asked != typeof(TextAsset);
            return blank ? asked : null;
        }

        private static GameObject LoadPrefab(string file)
        {
            GameObject root = null;
            foreach (string line in File.ReadAllLines(file))
            {
                if (line.Trim().Length == 0)
                {
                    continue;
                }
                int colon = line.IndexOf(':');
                string path = (colon < 0 ? line : line.Substring(0, colon)).Trim();
                GameObject node;
                if (root is null)
                {
                    root = new GameObject(path, true);
                    node = root;
                }
                else
                {
                    node = FindOrAddChild(root.transform, path);
                }
                if (colon < 0)
                {
                    continue;
                }
                foreach (string typeName in line.Substring(colon + 1).Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries))
                {
                    Type componentType = FindComponentType(typeName);
                    if (componentType is null)
                    {
                        Debug.LogErrorFormat("{0}: no component class named {1}", file, typeName);
                    }
                    else if (componentType != typeof(Transform))
                    {
                        node.AddComponent(componentType);
                    }
                }
            }
            return root;
        }

        private static GameObject FindOrAddChild(Transform root, string path)
        {
            Transform node = root;
            foreach (string part in path.Split('/'))
            {
                Transform child = node.Find(part);
                if (child is null)
                {
                    child = new GameObject(part, true).transform;
                    child.Attach(node);
                }
                node = child;
            }
            return node.gameObject;
        }

        private static Type FindComponentType(string name)
        {
            if (!s_ComponentTypes.TryGetValue(name, out Type found))
            {
                foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
                {
                    Type[] types;
                    try
                    {
                        types = assembly.GetTypes();
                    }
                    catch (ReflectionTypeLoadException e)
                    {
                        types = e.Types;
                    }
                    foreach (Type type in types)
                    {
                        if (type != null && (type.Name == name || type.FullName == name) && typeof(Component).IsAssignableFrom(type))
                        {
                            found = type;
                            break;
                        }
                    }
                    if (found != null)
                    {
                        break;
                    }
                }
                s_ComponentTypes[name] = found;
            }
            return found;
        }
    }
}
