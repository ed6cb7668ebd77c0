using System;
using System.Collections.Generic;
using telnorix.proto.config;

/// <summary>
/// Holds the "Goods" table: each item's attributes, by goods id.
/// </summary>
public class GoodsConfig : ConfigBase
{
    string name = "Goods";
    public Dictionary<uint, GoodsAttrConfig> goodsAttrs = new Dictionary<uint, GoodsAttrConfig>();

    public GoodsConfig()
    {
        RegisterFile(name, ReadConfig_txt);
    }

    void ReadConfig_txt(string text)
    {
        string[] lines = text.Split(new string[] { "\r\n" }, StringSplitOptions.None);
        string[] seps = new string[] { "\t" };
        string[] head = lines[0].Split(seps, StringSplitOptions.RemoveEmptyEntries);
        for (int i = 1; i < lines.Length; i++)
        {
            if (lines[i] == string.Empty)
            {
                continue;
            }
            string[] vals = lines[i].Split(seps, StringSplitOptions.None);
            GoodsAttrConfig goods = new GoodsAttrConfig();
            bool isCommented = false;
            for (int j = 0; j < vals.Length && j < head.Length; j++)
            {
                if (Utils.IsCommented(head[j], vals[j]))
                {
                    isCommented = true;
                    break;
                }
                if (head[j] == "id")
                {
                    goods.id = uint.Parse(vals[j]);
                }
                else if (head[j] == "name")
                {
                    goods.name = vals[j];
                }
            }
            if (!isCommented)
            {
                goodsAttrs[goods.id] = goods;
            }
        }
    }

    /// <summary>
    /// Null when the table has no such item.
    /// </summary>
    public GoodsAttrConfig GetgoodsAttrConfig(uint goodsId)
    {
        CheckState();
        GoodsAttrConfig goods;
        goodsAttrs.TryGetValue(goodsId, out goods);
        return goods;
    }
}
