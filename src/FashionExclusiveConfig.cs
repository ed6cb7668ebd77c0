/*
 * Parses the tab-separated FashionExclusive table into FashionExclusive entries and indexes them
 * two ways: by fashion id in exclusiveDic and by role id in exclusiveDicByRole. The constructor
 * registers the parser with ConfigBase. The parser matches header names to cells by column
 * position and unpacks several cells that use ':', '&' and '#' separators. It then files each
 * uncommented row in both dictionaries. The three getters only read those dictionaries and return
 * null or 0 when nothing matches.
 */
using System.Collections.Generic;
using UnityEngine;
using System;
/// <summary>
/// 时装配置
/// </summary>

public class FashionExclusiveConfig : ConfigBase
{

    string name = "FashionExclusive";

    /// <summary>
    /// Keyed by fashionId. A later row with the same id replaces the earlier one.
    /// </summary>
    public Dictionary<uint, FashionExclusive> exclusiveDic { get; set; }//key id
    /// <summary>
    /// Holds each role's entries in file order. Unlike exclusiveDic it keeps every row, so a
    /// repeated fashion id appears here more than once.
    /// </summary>
    public Dictionary<uint, List<FashionExclusive>> exclusiveDicByRole { get; set; }

    public FashionExclusiveConfig() :
                                base()
    {
        exclusiveDic = new Dictionary<uint, FashionExclusive>();
        exclusiveDicByRole = new Dictionary<uint, List<FashionExclusive>>();
        RegisterFile(name, ReadConfig_txt);

    }




    [NoToLuaAttribute]
    void ReadConfig_txt(string text)
    {
        // Blank lines are not skipped here; each one goes through the column loop like any other
        // row.
        string[] strs = text.Split(new string[] { "\r\n" }, StringSplitOptions.None);
        if (strs.Length < 1)
        {
            Debug.LogErrorFormat("未读到配置文件{0}的数据！", name);
        }
        string[] seps = new string[] { "\t" };
        string[] head = strs[0].Split(seps, StringSplitOptions.RemoveEmptyEntries);

        // Starts after the header, which is at index 0.
        for (int i = 1, lenght = strs.Length; i < lenght; i++)
        {
            // A new entry is made for each row, so a commented row leaves nothing in either
            // dictionary.
            FashionExclusive info = new FashionExclusive();
            string[] vals = strs[i].Split(seps, StringSplitOptions.None);
            bool isCommented = false;
            // Reads only columns present in both the header and the row. Once Utils.IsCommented
            // flags a cell, the loop stops and the row is not stored.
            for (int j = 0, lj = Math.Min(vals.Length, head.Length); j < lj; j++)
            {
                string val = vals[j];
                string key = head[j];
                if (Utils.IsCommented(key, val))
                {
                    isCommented = true;
                    break;
                }
                if (key == "fashion_id")
                {
                    // TryParse leaves 0 for an unparsable or blank numeric cell, so such rows are
                    // filed under fashion id or role id 0.
                    uint.TryParse(val, out info.fashionId);
                }
                else if (key == "role_id")
                {
                    uint.TryParse(val, out info.roleId);
                }
                else if (key == "index")
                {
                    uint.TryParse(val, out info.index);
                }
                else if (key == "model_id")
                {
                    uint.TryParse(val, out info.modelId);
                }
                else if (key == "frame_icon")
                {
                    info.frame_icon = val;
                }
                else if (key == "quality")
                {
                    uint.TryParse(val, out info.quality);
                }
                else if (key == "plate_quality")
                {
                    info.plate_quality = val;
                }
                else if (key == "open_face")
                {
                    // The open_face column fills showFace.
                    uint.TryParse(val, out info.showFace);
                }
                else if (key == "bag_id")
                {
                    uint.TryParse(val, out info.bag_id);
                }
                else if (key == "bageffect")
                {
                    info.bageffect = val;
                }
                else if (key == "small_icon")
                {
                    info.smallIcon = val;
                }
                else if (key == "half_icon")
                {
                    info.halfIcon = val;
                }
                else if (key == "load_icon")
                {
                    info.loadIcon = val;
                }
                else if (key == "source_des")
                {
                    info.sourceDes = val;
                }
                else if (key == "outline_des")
                {
                    info.outlineDes = val;
                }
                else if (key == "anim_des")
                {
                    info.animDes = val;
                }
                else if (key == "effect_des")
                {
                    info.effectDes = val;
                }
                else if (key == "sound_des")
                {
                    info.soundDes = val;
                }
                else if (key == "other_des")
                {
                    info.otherDes = val;
                }
                else if (key == "display_action" && !string.IsNullOrEmpty(val))//展示形象动作
                {
                    // Entries are separated by ':'. Each entry is an animation name followed by
                    // '&'-separated effects, so 'run&fx1&fx2' adds (run,[fx1,fx2]). The pair is
                    // added before its list is filled; this works because the pair holds a
                    // reference to the same list.
                    string[] actions = val.Split(':');
                    foreach (var action in actions)
                    {
                        string[] animInfo = action.Split('&');
                        if (animInfo != null && animInfo.Length > 1)
                        {
                            List<string> effect = new List<string>();
                            KeyValuePair<string, List<string>> animDict = new KeyValuePair<string, List<string>>(animInfo[0], effect);
                            info.displayAnimation.Add(animDict);

                            for (int k = 1; k < animInfo.Length; k++)
                            {
                                effect.Add(animInfo[k]);
                            }
                        }
                        else
                        {
                            // An entry with no '&' part is logged and skipped, and the remaining
                            // entries are still read.
                            Debug.LogError("Error Animation Sequence : " + action);
                        }
                    }
                }
                else if (key == "mvp_action" && !string.IsNullOrEmpty(val))
                {
                    // Uses the same format and handling as display_action, but stores the result
                    // in mvpAnimation.
                    string[] actions = val.Split(':');
                    foreach (var action in actions)
                    {
                        string[] animInfo = action.Split('&');
                        if (animInfo != null && animInfo.Length > 1)
                        {
                            List<string> effect = new List<string>();
                            KeyValuePair<string, List<string>> animDict = new KeyValuePair<string, List<string>>(animInfo[0], effect);
                            info.mvpAnimation.Add(animDict);

                            for (int k = 1; k < animInfo.Length; k++)
                            {
                                effect.Add(animInfo[k]);
                            }
                        }
                        else
                        {
                            Debug.LogError("Error Animation Sequence : " + action);
                        }
                    }
                }
                else if (key == "goal_action" && !string.IsNullOrEmpty(val))
                {
                    // Kept as the plain ':'-separated list, without the '&' splitting used by the
                    // other action columns.
                    info.goalAnimation = val.Split(':');
                }
                else if(key == "match_msg_id")
                {
                    if(!string.IsNullOrEmpty(val))
                    {
                        // For example, '3&7' adds 3 and 7. Each part must be a valid unsigned
                        // number, because uint.Parse throws otherwise.
                        string[] msgIds = val.Split('&');
                       foreach(var msgId in msgIds)
                        {
                            info.match_msg_ids.Add(uint.Parse(msgId));
                        }

                       
                    }
                }
                else if(key == "display_action_effect")
                {
                    // Each ':'-separated entry must have the form 'p#k&c': exactly one '&', and
                    // exactly one '#' in the first half. It adds 'p#c' to the list under key k, so
                    // 'a#idle&x' stores 'a#x' under 'idle'. Entries of any other shape, including
                    // an empty cell, are skipped without a log.
                    string[] arrActionAndEffectAndEffectActor = val.Split(':');
                    foreach (var actionAndEffectAndEffectActor in arrActionAndEffectAndEffectActor)
                    {
                        string[] arrActionAndEffect = actionAndEffectAndEffectActor.Split('&');
                        if (arrActionAndEffect.Length == 2)
                        {
                            string[] arrEffect = arrActionAndEffect[0].Split('#');
                            if (arrEffect.Length == 2)
                            {
                                string effectPathAndMaterialCallback = arrEffect[0] + '#' + arrActionAndEffect[1];
                                // Several entries with the same key append to one list, in file
                                // order.
                                if (info.display_action_effectDic.ContainsKey(arrEffect[1]))
                                {
                                    info.display_action_effectDic[arrEffect[1]].Add(effectPathAndMaterialCallback);
                                }
                                else
                                {
                                    List<string> effectPathAndMaterialCallbacks = new List<string>();
                                    effectPathAndMaterialCallbacks.Add(effectPathAndMaterialCallback);
                                    info.display_action_effectDic.Add(arrEffect[1], effectPathAndMaterialCallbacks);
                                }
                            }
                        }
                    }
                }

            }

            if (!isCommented)
            {
                if (exclusiveDic.ContainsKey(info.fashionId))
                {
                    exclusiveDic[info.fashionId] = info;
                }
                else
                {
                    exclusiveDic.Add(info.fashionId, info);
                }

                // 注册client 字典表
                if (exclusiveDicByRole.ContainsKey(info.roleId))
                {
                    exclusiveDicByRole[info.roleId].Add(info);
                }
                else
                {
                    List<FashionExclusive> fashionExclusive = new List<FashionExclusive>();
                    fashionExclusive.Add(info);
                    exclusiveDicByRole.Add(info.roleId, fashionExclusive);
                }
            }




        }

    }


    public FashionExclusive GetFashionExclusiveCfg(uint fashionId)
    {

        // exclusiveDic has a public setter, so it can be null. A null dictionary and an unknown id
        // both return null.
        if (exclusiveDic == null)
        {
            return null;
        }
        if (exclusiveDic.ContainsKey(fashionId))
        {
            return exclusiveDic[fashionId];
        }
        else
        {
            return null;
        }

    }


    public List<FashionExclusive> GetFashionExclusiveDicByRoleId(uint roleId)
    {

        // Returns the list held in the dictionary itself, so a caller that changes it changes the
        // role index.
        if (exclusiveDicByRole == null)
        {
            return null;
        }
        if (exclusiveDicByRole.ContainsKey(roleId))
        {
            return exclusiveDicByRole[roleId];
        }
        else
        {
            return null;
        }

    }

    /// <summary>
    /// Returns 0 for an unknown id or a null dictionary. A row with an unparsable role_id also
    /// stores 0, so the cases cannot be told apart.
    /// </summary>
    public uint GetFashionRoleId(uint fashionId)
    {
        if (exclusiveDic == null)
        {
            return 0;
        }
        if (exclusiveDic.ContainsKey(fashionId))
        {
            return exclusiveDic[fashionId].roleId;
        }
        else
        {
            return 0;
        }

    }


}
