/*
 * Data record for one draw-pool entry: the item granted, its count, rarity flag and possibly
 * several consumption costs.
 */
using UnityEngine;
using System.Collections.Generic;

public class MinmunDrawData
{
    public uint poolId;         //池子ID
    public uint id;         //物品ID
    public uint num;            //物品数量
    public uint isRare;     //抽出来的物品是否为稀有物品
    public uint goodsID;        //消耗的GoodsID
    public Dictionary<uint, Dictionary<uint, uint>> consume = new Dictionary<uint, Dictionary<uint, uint>>();    //消耗，有可能有多种消耗
}
