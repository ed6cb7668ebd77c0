/*
 * Loads two tab-separated tables into lists: FashionMaker rows go into fashionMakeConfig and
 * FashionTreasure rows into fashionTreasureList. Each parser is registered with ConfigBase under
 * its table name. Both parsers clear their list first, match header names to cells by column
 * position, and drop rows that Utils.IsCommented flags. They log a row whose id already exists but
 * still append it. The public getters find a FashionMaker row by id and turn its packed
 * 'id,count&id,count' strings into Lua tables for script callers.
 */
using System.Collections.Generic;
using UnityEngine;
using System;
using game.main;
using telnorix.proto.config;
using LuaInterface;

public class FashionMakerConfig : ConfigBase {
	string name = "FashionMaker";
	string name1 = "FashionTreasure";

	/// <summary>
	/// GetConfig searches this list in order, so when an id repeats, the first row added is the one
	/// returned.
	/// </summary>
	public List<FashionMakeAndDecomposeConfig> fashionMakeConfig = new List<FashionMakeAndDecomposeConfig>();//<ID,素材信息>
	public List<FashionTreasureInfo> fashionTreasureList = new List<FashionTreasureInfo>();

	public FashionMakerConfig() :
                                base()
    {
		RegisterFile(name, ParseFileTxt);
		RegisterFile(name1, fashionTreasureTxt);
    }

	void fashionTreasureTxt(string text)
	{
		// Clearing first means a re-read does not append onto the old rows.
		fashionTreasureList.Clear();

		string[] strs = text.Split(new string[] { "\r\n" }, StringSplitOptions.None);
		if (strs.Length < 1)
		{
			Debug.LogError("[fashionMakeConfig] ParseFileTxt出错 -> Null Infomation");
			return;
		}

		var seps = new string[] { "\t" };

		string[] head = strs[0].Split(seps, StringSplitOptions.RemoveEmptyEntries);
		for (int i = 1; i < strs.Length; i++)
		{
			if (strs[i] == string.Empty) continue;

			FashionTreasureInfo info = new FashionTreasureInfo();
			var vals = strs[i].Split(seps, StringSplitOptions.None);
			bool isSave = true;
			for (int j = 0; j < vals.Length && j < head.Length; j++)
			{
				var value = vals[j];
				var key = head[j];
				uint Id = 0;
				if (Utils.IsCommented(key, value))
				{
					isSave = false;
					break;
				}
				if (key == "AwardPack_id")
				{
					// Id is shared across columns. A failed TryParse sets it to 0, so an
					// unparsable AwardPack_id stores 0.
					uint.TryParse(value, out Id);
					info.awardId = Id;
				}
				else if (key == "Name")
				{
					info.name = value;
				}
				else if (key == "Icon")
				{
					info.Icon = value;
				}
				else if (key == "Fashion_id")
				{
					// For example, '5&9' becomes [5,9]. A part that fails to parse is added as 0.
					List<uint> idList = new List<uint>();
					var val = value.Split('&');
					foreach (var curVal in val)
					{
						uint.TryParse(curVal, out Id);
						idList.Add(Id);
					}
					info.fashionIdList = idList;
				}
			}
			if (isSave)
			{
				// The duplicate check only logs; the row is still appended below.
				for (int j = 0; j < fashionTreasureList.Count; j++)
				{
					if (fashionTreasureList[j].awardId == info.awardId)
					{
						Debug.LogErrorFormat("【配置问题】[FashionTreasure] 配置文件错误 已经存在id {0}", info.awardId);
					}
				}

				fashionTreasureList.Add(info);
			}
		}
	}

	[NoToLuaAttribute]
    void ParseFileTxt(string text)
    {
		fashionMakeConfig.Clear();

        string[] strs = text.Split(new string[] { "\r\n" }, StringSplitOptions.None);
        if (strs.Length < 1)
        {
            Debug.LogError("[fashionMakeConfig] ParseFileTxt出错 -> Null Infomation");
            return;
        }

        var seps = new string[] { "\t" };

        string[] head = strs[0].Split(seps, StringSplitOptions.RemoveEmptyEntries);
		for (int i = 1; i < strs.Length; i++)
        {
            if (strs[i] == string.Empty) continue;

			FashionMakeAndDecomposeConfig info = new FashionMakeAndDecomposeConfig();

            var vals = strs[i].Split(seps, StringSplitOptions.None);
            bool isSave = true;
            for (int j = 0; j < vals.Length && j < head.Length; j++)
            {

                var value = vals[j];
                var key = head[j];
                uint Id = 0;
                if (Utils.IsCommented(key, value))
                {
                    isSave = false;
                    break;
                }
                if (key == "id")
                {
                    uint.TryParse(value, out Id);
					info.id = Id;
				}
                else if (key == "make_stuff")
                {
                    info.make_stuff = value;
                }
                else if (key == "make_consume")
                {
                    info.make_consume = value; 
                }
                else if (key == "decompose_consume")
                {
                    info.decompose_consume = value;
                }
				else if (key == "decompose_awards")
				{
					// decompose_awards is a single number, not a packed list like the consume
					// columns.
					uint.TryParse(value, out Id);
					info.decompose_awards = Id;
				}

			}
			if (isSave)
			{
				for (int j = 0; j < fashionMakeConfig.Count; j++)
				{
					if (fashionMakeConfig[j].id == info.id)
					{
						Debug.LogErrorFormat("【配置问题】[FashionMake] 配置文件错误 已经存在id {0}", info.id);
					}
				}

				fashionMakeConfig.Add(info);
			}
        }
    }
		
	FashionMakeAndDecomposeConfig GetConfig(uint fashionID)
	{
		if (fashionMakeConfig != null)
		{
			foreach (var elemet in fashionMakeConfig)
			{
				if (elemet.id == fashionID)
				{
					return elemet;
				}
			}
		}

		return null;
	}

	/// <summary>
	/// 各部分的表取结果如下
	/// key 物品ID value 物品数量
	/// 0 表示无消耗
	/// </summary>
	public LuaTable GetStuffByID(uint fashionID)
	{
		// An unknown id returns the empty table created here.
		LuaTable stuffTable = LuaTool.CreateLuaTable();
		var elemet = GetConfig(fashionID);
		if (elemet != null)
		{
			// GetLuaTable builds a new table, which replaces the empty one made above.
			stuffTable = GetLuaTable(elemet.make_stuff);
		}
		return stuffTable;
	}

	public LuaTable GetMakeCostByID(uint fashionID)
	{
		LuaTable costTable = LuaTool.CreateLuaTable();
		var elemet = GetConfig(fashionID);
		if (elemet != null)
		{
			costTable = GetLuaTable(elemet.make_consume);
		}
		return costTable;
	}

	public LuaTable GetDecomposeCostByID(uint fashionID)
	{
		LuaTable awardTable = LuaTool.CreateLuaTable();
		var elemet = GetConfig(fashionID);
		if (elemet != null)
		{
			awardTable = GetLuaTable(elemet.decompose_consume);
		}
		return awardTable;
	}

	public uint GetDecomposeAwardByID(uint fashionID)
	{
		// Returns 0 when no row has this id.
		var element = GetConfig(fashionID);
		if (element != null)
			return element.decompose_awards;
		else
			return 0;
	}

	/// <summary>
	/// Turns 'a,b&amp;c,d' into a 1-based Lua array {{key=a,value=b},{key=c,value=d}}. A single
	/// 'a,b' gives one element. A cell without ',', such as '0' or an empty one, gives an empty
	/// table.
	/// </summary>
	LuaTable GetLuaTable(string data)
	{
		LuaTable stuffTable = LuaTool.CreateLuaTable();
		var stuffArray = data.Split('&');
		if (stuffArray.Length > 1)
		{
			// With two or more '&' parts, every part must hold at least two ',' fields that parse
			// as unsigned numbers, because uint.Parse throws otherwise.
			for (int index = 0; index < stuffArray.Length; index ++)
			{
				var valueArray = stuffArray[index].Split(',');
				LuaTable elTable = LuaTool.CreateLuaTable();
				elTable["key"] = uint.Parse(valueArray[0]);
				elTable["value"] = uint.Parse(valueArray[1]);
				stuffTable[index+1] = elTable;
			}
		}
		else
		{
			LuaTable elTable = LuaTool.CreateLuaTable();
			var valueArray = data.Split(',');
			if (valueArray.Length > 1)
			{
				elTable["key"] = uint.Parse(valueArray[0]);
				// Fields after the first two in a part are ignored.
				elTable["value"] = uint.Parse(valueArray[1]);
				stuffTable[1] = elTable;
			}
		}

		return stuffTable;
	}
}
