using System.Collections.Generic;
using telnorix.proto.config;

/// <summary>
/// Holds the "GoodsAttr" table, keyed by goods id. Head icons and player icons are the goods
/// whose sub_category is "HeadIcon" or "PlayerIcon".
/// </summary>
public class GoodsConfig : ConfigBase
{
    string name = "GoodsAttr";
    const string HeadIcon = "HeadIcon";
    const string PlayerIcon = "PlayerIcon";
    Dictionary<uint, GoodsAttrConfig> goodsAttrConfigs = new Dictionary<uint, GoodsAttrConfig>();

    public GoodsConfig()
    {
        RegisterFile(name, ReadGoodsAttrText);
    }

    void ReadGoodsAttrText(string text)
    {
        goodsAttrConfigs.Clear();
        ReadTable(text, row =>
        {
            GoodsAttrConfig goods = ReadRow<GoodsAttrConfig>(row);
            goodsAttrConfigs[goods.id] = goods;
        });
    }

    /// <summary>
    /// Null when the goods are not configured.
    /// </summary>
    public GoodsAttrConfig GetgoodsAttrConfig(uint goodsId)
    {
        CheckState();
        GoodsAttrConfig goods;
        goodsAttrConfigs.TryGetValue(goodsId, out goods);
        return goods;
    }

    /// <summary>
    /// Null when the goods are not a head icon.
    /// </summary>
    public GoodsAttrConfig GetHeadIconGoods(uint goodsID)
    {
        GoodsAttrConfig goods = GetgoodsAttrConfig(goodsID);
        return goods != null && goods.sub_category == HeadIcon ? goods : null;
    }

    /// <summary>
    /// Null when the goods are not a player icon.
    /// </summary>
    public GoodsAttrConfig GetPlayerIconGoods(uint goodsID)
    {
        GoodsAttrConfig goods = GetgoodsAttrConfig(goodsID);
        return goods != null && goods.sub_category == PlayerIcon ? goods : null;
    }

    /// <summary>
    /// The quality of the head icon drawn from this icon path; 0 when no head icon uses it.
    /// </summary>
    public uint GetHeadRoleQualityByPath(string path)
    {
        CheckState();
        foreach (GoodsAttrConfig goods in goodsAttrConfigs.Values)
        {
            if (goods.sub_category == HeadIcon && goods.icon == path)
            {
                return goods.quality;
            }
        }
        return 0;
    }
}
