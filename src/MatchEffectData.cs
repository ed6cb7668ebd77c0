/*
 * Holds one scene's effects as an ordered list of effect ID and resource path pairs.
 */
using System.Collections.Generic;
using UnityEngine;


public class MatchEffectData
{
    public string SceneName;
    //特效ID，特效资源目录
    public LinkedList<KeyValuePair<uint, string>> Effects = new LinkedList<KeyValuePair<uint, string>>();
}
