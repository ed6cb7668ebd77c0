/*
 * Wraps the synchronous CLoaderHelper.LoadAsset to load sounds, character models, textures,
 * prefabs, atlases, bitmap fonts and generic objects. Results come back through callbacks or
 * return values, and callbacks run before the call returns. Failures are reported in different
 * ways: an error callback, a logged warning or error, a caught and logged exception, or a null
 * return. SetSpriteName builds on GetAtlas to swap a UISprite's atlas. Unloading either asks
 * CLoaderHelper to release unused assets or calls Unity's Resources.UnloadUnusedAssets.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System;
using Loader;

using Object = UnityEngine.Object;
using UnityEngine;

public sealed class ResourceLoadManager : Singleton<ResourceLoadManager>
{
    /// <summary>
    /// The value is captured once, when the type's static fields initialize.
    /// </summary>
    public static readonly string streamingAssetsPath = Application.streamingAssetsPath;

    /// <summary>
    /// 卸载内存缓存里面的AB资源包
    /// </summary>
    public void UnloadDependAB()
    {
    }

    #region 声音资源

    /// <summary>
    /// A null asset goes to onLoadError along with the asset name. When no callbacks are given, a
    /// failure is silent.
    /// </summary>
    public void LoadSound(string vName, Action<Object> onLoaded = null, Action<string> onLoadError = null, bool save = true, ResourceTag tag = ResourceTag.etDefault)
    {
        AudioClip clip = Loader.Singleton<CLoaderHelper>.Instance.LoadAsset<AudioClip>(vName, tag);
        if (clip != null)
        {
            if (onLoaded != null)
            {
                onLoaded(clip);
            }
        }
        else
        {
            if (onLoadError != null)
            {
                onLoadError("load error sound res is null  desc:" + vName);
            }
        }
    }
    #endregion

    #region 角色模型资源
    /// <summary>
    /// 加载角色模型
    /// </summary>
    /// <param name="vName"></param>
    /// <param name="onLoaded"></param>
    /// <param name="onLoadError"></param>
    /// <param name="save"></param>
    public void LoadCharacter(string vName, Action<GameObject> onLoaded, Action<string> onLoadError = null, bool save = true, ResourceTag tag = ResourceTag.etDefault)
    {
        // Follows the same pattern as LoadSound, but onLoaded has no default value, so every
        // caller must supply it.
        GameObject character = Loader.Singleton<CLoaderHelper>.Instance.LoadAsset<GameObject>(vName, tag);
        if (character != null)
        {
            if (onLoaded != null)
            {
                onLoaded(character);
            }
        }
        else
        {
            if (onLoadError != null)
            {
                onLoadError("load error character res is null  desc:" + vName);
            }
        }
    }
    #endregion

    #region 加载指定位置的贴图资源
    /// <summary>
    /// 不推荐使用，因为IOS是静态编译不支持WWW方式加载且加载完了是弱引用
    /// </summary>
    /// <param name="vName">资源名字包括后缀</param>
    /// <returns></returns>
    public Texture LoadTextureDefault(string vName)
    {
        // Any exception from the loader is logged and turned into a null return, so callers check
        // for null rather than catching.
        try
        {
            return Loader.Singleton<CLoaderHelper>.Instance.LoadAsset<Texture>(vName, ResourceTag.etDefault);
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.LogException(ex);
        }
        return null;
    }
    [NoToLua]
    public void LoadTextureByWWW(string path, MonoBehaviour component, Action<Texture> onFinish)
    {
        // Only forwards the request; when onFinish runs is decided inside CLoaderHelper.
        Loader.Singleton<CLoaderHelper>.Instance.LoadTextureByWWW(path, component, onFinish);
    }
    #endregion
    #region 加载指定位置的预设体

    [NoToLua]
    public GameObject LoadPrefab(string vName, bool save, ResourceTag tag)
    {
        GameObject vRetObj = Loader.Singleton<CLoaderHelper>.Instance.LoadAsset<GameObject>(vName, tag);
        return vRetObj;
    }

    public GameObject LoadPrefab(string vName)
    {
        return LoadPrefab(vName, true, ResourceTag.etDefault);
    }
    #endregion
    #region 加载指定位置的图集资源

    [NoToLua]
    public UIAtlas GetAtlas(string vPath, bool save, ResourceTag tag)
    {
        // Returns null with a warning if the prefab is missing or has no UIAtlas component. An
        // empty path returns null without logging.
        UIAtlas vSpAtlas = null;
        try
        {
            if (!string.IsNullOrEmpty(vPath))
            {
                GameObject atlasGo = Loader.Singleton<CLoaderHelper>.Instance.LoadAsset<GameObject>(vPath, tag);
                if (atlasGo != null)
                {
                    vSpAtlas = atlasGo.GetComponent<UIAtlas>();
                }
                if (vSpAtlas == null)
                {
                    UnityEngine.Debug.LogWarningFormat("GetAtlas is null =>{0}", vPath);
                }
            }
        }
        catch (Exception _e)
        {
            UnityEngine.Debug.LogException(_e);
        }
        return vSpAtlas;
    }

    public UIFont GetBitMapFont(string vPath)
    {
        UIFont font = null;
        // Unlike GetAtlas, a missing font is logged as an error, and loader exceptions are not
        // caught.
        GameObject go = Loader.Singleton<CLoaderHelper>.Instance.LoadAsset<GameObject>(vPath, ResourceTag.etDefault);
        if (go != null)
        {
            font = go.GetComponent<UIFont>();
        }
        if (font == null)
        {
            UnityEngine.Debug.LogErrorFormat("GetFont is null =>{0}", vPath);
        }
        return font;
    }

    public UIAtlas GetAtlas(string vPath)
    {
        // This overload loads with the etUITexture tag, while SetSpriteName loads the same atlases
        // with etImgInUse.
        return GetAtlas(vPath, true, ResourceTag.etUITexture);
    }
    #endregion

    #region 给UISprite设置图片资源
    public void SetSpriteName(UISprite sprite, string atlasName, string spriteName)
    {
        // A null or destroyed sprite, an empty atlas name or an empty sprite name leaves the
        // sprite unchanged.
        if (!sprite)
        {
            return;
        }
        if (string.IsNullOrEmpty(atlasName))
        {
            return;
        }
        if (string.IsNullOrEmpty(spriteName))
        {
            return;
        }
        try
        {
            if (!sprite.atlas)
            {
                sprite.atlas = GetAtlas(atlasName, false, ResourceTag.etImgInUse);
            }
            // The atlas name is compared, ignoring case, with the file part of atlasName; for
            // example, "UI/Atlas/Common" matches an atlas named "common". A mismatch triggers a
            // reload.
            if (sprite.atlas && sprite.atlas.name.ToLower() != Path.GetFileName(atlasName).ToLower())
            {
                sprite.atlas = GetAtlas(atlasName, false, ResourceTag.etImgInUse);
            }

            // If loading failed, the atlas stays null and the sprite name is left as it was.
            // MakePixelPerfect then resizes the sprite to its new image.
            if (sprite.atlas)
            {
                sprite.spriteName = spriteName;
                sprite.MakePixelPerfect();
            }
        }
        catch (Exception _e)
        {
            Debug.LogException(_e);
        }
    }
    #endregion
    #region 加载指定位置的资源
    [NoToLua]
    public UnityEngine.Object GetResources(string vPath, bool save, ResourceTag tag)
    {
        try
        {
            // A missing asset is logged as an error, and an exception is logged too; both cases
            // yield null.
            UnityEngine.Object vObj = Loader.Singleton<CLoaderHelper>.Instance.LoadAsset<UnityEngine.Object>(vPath, tag);
            if (vObj == null)
            {
                UnityEngine.Debug.LogErrorFormat("{0} not find", vPath);
            }
            return vObj;
        }
        catch (Exception _e)
        {
            UnityEngine.Debug.LogException(_e);
        }

        return null;
    }

    public UnityEngine.Object GetResources(string vPath)
    {
        return GetResources(vPath, true, ResourceTag.etDefault);
    }
    public UnityEngine.Object GetResources(string vPath, Type type, bool save = true, ResourceTag tag = ResourceTag.etDefault)
    {
        // Unlike the three-argument overload, exceptions from the loader are not caught here.
        UnityEngine.Object vObj = Loader.Singleton<CLoaderHelper>.Instance.LoadAsset<UnityEngine.Object>(vPath, tag);
        if (vObj == null)
        {
            UnityEngine.Debug.LogErrorFormat("{0} not find", vPath);
        }
        return vObj;
    }
    #endregion
    #region 卸载
    public void UnLoadResource(string vPath)
    {
    }
    public void UnLoadResource(ResourceTag tag, bool async = false)
    {
        try
        {
            // Whatever tag is given, this releases unused assets with both flags false. The list
            // overload passes true and the caller's async flag instead.
            Loader.Singleton<CLoaderHelper>.Instance.ReleaseUnusedAssets(false, false);
        }
        catch (Exception _e)
        {
            UnityEngine.Debug.LogException(_e);
        }
    }
    public void UnLoadResource(List<ResourceTag> tags, bool async = false)
    {
        Loader.Singleton<CLoaderHelper>.Instance.ReleaseUnusedAssets(true, async);
    }
    public static void UnloadUnusedAssets()
    {
    }
    static IEnumerator StartUnload()
    {
        yield return null;
    }
    public static void UnloadUnusedAssetsImmediately()
    {
        // Resources.UnloadUnusedAssets starts an asynchronous unload, and this method does not
        // wait for it to finish.
        Resources.UnloadUnusedAssets();
    }
    #endregion
}
