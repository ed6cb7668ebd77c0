using System;
using System.Collections;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Loader
{
    /// <summary>
    /// Loads assets by path from the engine's Resources folder.
    /// </summary>
    public class CLoaderHelper
    {
        public T LoadAsset<T>(string name, ResourceTag tag) where T : Object
        {
            return Resources.Load<T>(name);
        }

        /// <summary>
        /// This build has no asset bundles: the asset at "Assets/dir/name.ext" of any bundle is loaded
        /// from Resources as "dir/name".
        /// </summary>
        public T LoadAsset<T>(string bundleName, string assetPath) where T : Object
        {
            string path = assetPath.StartsWith("Assets/") ? assetPath.Substring("Assets/".Length) : assetPath;
            int dot = path.LastIndexOf('.');
            if (dot > path.LastIndexOf('/'))
            {
                path = path.Substring(0, dot);
            }
            return Resources.Load<T>(path);
        }

        /// <summary>
        /// A bundle's assets come from Resources, so unloading it frees what nothing uses any more.
        /// </summary>
        public void UnloadAssetBundle(string bundleName, bool unloadAllLoadedObjects)
        {
            Resources.UnloadUnusedAssets();
        }

        /// <summary>
        /// Loads the texture at path on the component's coroutines and hands it (null when missing) to
        /// onFinish a frame later.
        /// </summary>
        public void LoadTextureByWWW(string path, MonoBehaviour component, Action<Texture> onFinish)
        {
            component.StartCoroutine(LoadTexture(path, onFinish));
        }

        private IEnumerator LoadTexture(string path, Action<Texture> onFinish)
        {
            yield return null;
            onFinish(LoadAsset<Texture>(path, ResourceTag.etDefault));
        }

        /// <summary>
        /// Assets come straight from Resources, which keeps no group apart, so every release, whole or
        /// not, asks the engine to free what nothing uses.
        /// </summary>
        public void ReleaseUnusedAssets(bool releaseAll, bool async)
        {
            Resources.UnloadUnusedAssets();
        }
    }
}
