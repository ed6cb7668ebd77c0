/*
 * Applies per-scene advertisement and effect settings from GameSystem configs to objects already
 * in the loaded scene. LoadAD looks up the scene's AD list and resolves each node under the adRoot
 * object. It toggles each node by its flag and, for enabled nodes with a MeshRenderer, swaps in a
 * texture loaded from the "ad/" resource folder. InitSceneEffect runs only when
 * LuaHelper.MatchSceneEffectEnable is false, and removes or strips named scene objects according
 * to a numeric key per entry.
 */
using UnityEngine;
using System.Collections.Generic;


public class SceneDynamicADLoadManager : Singleton<SceneDynamicADLoadManager>
{
    /// <summary>
    /// Name of the scene object that parents AD nodes; GetADObject also treats any node path
    /// containing it as a full scene path.
    /// </summary>
    const string adRootName = "adRoot";

    public void LoadAD(string scene)
    {
        // May be null when no adRoot exists; GetADObject then falls back to a global
        // GameObject.Find for each node.
        Transform adRoot = GetADRoot();
        SceneDynamicADConfig sceneDynamicADConfig = GameSystem.Instance.SceneDynamicADConfig;
        SceneDynamicADData sceneDynamicADData = sceneDynamicADConfig.GetSceneDynamicADDataByScene(scene);
        if (sceneDynamicADData != null) {
            for (int i = 0; i < sceneDynamicADData.ADs.Count; i++)
            {
                GameObject node = GetADObject(adRoot, sceneDynamicADData.ADs[i].node);
                if (node != null)
			    {
                    node.gameObject.SetActive(sceneDynamicADData.ADs[i].flag);
                    if (sceneDynamicADData.ADs[i].flag)
				    {
                        MeshRenderer render = node.GetComponent<MeshRenderer>();
                        if (render != null) {
                            Texture tex = ResourceLoadManager.Instance.LoadTextureDefault(string.Format("ad/{0}", sceneDynamicADData.ADs[i].texture));
					        if (tex) {
                                // Renderer.material yields a per-renderer material instance, so
                                // only this node's texture changes.
                                render.material.mainTexture = tex;
					        }
                        }
				    }
			    }
            }
        }
    }

    public void InitSceneEffect(string scene)
    {
        if (!LuaHelper.MatchSceneEffectEnable) {
            MatchEffectData matchEffectData = GameSystem.Instance.MatchEffectConfig.GetMatchEffectDataByScene(scene);
            if (matchEffectData != null) {
                for (LinkedListNode<KeyValuePair<uint, string>> it = matchEffectData.Effects.First; it != null; it = it.Next)
                {
                    KeyValuePair<uint, string> pair = it.Value;
                    if (!string.IsNullOrEmpty(pair.Value))
                    {
                        GameObject obj = GameObject.Find(pair.Value);
                        if (obj != null)
                        {
                            // Key 2 keeps the object and removes only the Animator components on
                            // it and its children; every other key, unknown ones included,
                            // destroys the whole object.
                            if (pair.Key == 1u)
                            {
                                GameObject.Destroy(obj);
                            }
                            else if (pair.Key == 2u)
                            {
                                Animator[] animators = obj.GetComponentsInChildren<Animator>();
                                foreach (Animator individual in animators)
                                {
                                    GameObject.Destroy(individual);
                                }
                            }
                            else if (pair.Key == 3u)
                            {
                                GameObject.Destroy(obj);
                            }
                            else
                            {
                                GameObject.Destroy(obj);
                            }
                        }
                    }
                }
            }
        }
    }

    private Transform GetADRoot()
    {
        GameObject root = GameObject.Find(adRootName);
        if (root == null) {
            Debug.LogWarning("No adRoot GameObject");
            return null;
        }

        return root.transform;
    }

    private GameObject GetADObject(Transform root, string ad)
    {
        // Example: "adRoot/Board1" contains the root name and is searched scene-wide, while
        // "Board1" is searched relative to adRoot.
        if (root == null || ad.Contains(adRootName)) {
            return GameObject.Find(ad);
        }

        Transform node = root.Find(ad);
        return node == null ? null : node.gameObject;
    }
}
