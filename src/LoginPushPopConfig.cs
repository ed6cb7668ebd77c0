using System;
using System.Collections.Generic;
using Loader;
using UnityEngine;

/// <summary>
/// Holds the "LoginPushPop" table of pop-ups shown after login, keyed by id. Its rows are the
/// message rows of the same name.
/// </summary>
public class LoginPushPopConfig : ConfigBase
{
    string name = "LoginPushPop";
    Dictionary<uint, telnorix.proto.msg.LoginPushPopConfig> pushPops = new Dictionary<uint, telnorix.proto.msg.LoginPushPopConfig>();

    public LoginPushPopConfig()
    {
        RegisterFile(name, ReadLoginPushPopText);
    }

    void ReadLoginPushPopText(string text)
    {
        pushPops.Clear();
        ReadTable(text, row =>
        {
            telnorix.proto.msg.LoginPushPopConfig pushPop = ReadRow<telnorix.proto.msg.LoginPushPopConfig>(row);
            pushPops[pushPop.id] = pushPop;
        });
    }

    /// <summary>
    /// Null when the id is not configured.
    /// </summary>
    public telnorix.proto.msg.LoginPushPopConfig GetDataById(uint id)
    {
        CheckState();
        telnorix.proto.msg.LoginPushPopConfig pushPop;
        pushPops.TryGetValue(id, out pushPop);
        return pushPop;
    }

    /// <summary>
    /// Loads the pop-up's picture and hands it to callBack; an unknown id or a missing picture
    /// hands over null.
    /// </summary>
    public void LoadTexture(uint id, Action<Texture> callBack)
    {
        telnorix.proto.msg.LoginPushPopConfig pushPop = GetDataById(id);
        Texture texture = null;
        if (pushPop != null)
        {
            texture = Loader.Singleton<CLoaderHelper>.Instance.LoadAsset<Texture>(pushPop.picture, ResourceTag.etDefault);
        }
        callBack(texture);
    }
}
