using UnityEngine;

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
    }
}
