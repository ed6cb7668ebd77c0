/*
 * Plain data record for a map group: identifiers, text and member resource IDs.
 */
using System.Collections.Generic;

public class MapGroupData
{
    public uint id;
    public string groupName;
    public string describe;
    public uint attrID;//可能是属性ID，也可能是地图ID
    public uint attrNum; //该属性个数
    //地图组中存放地图资源ID数据
    public List<uint> groupIDs = new List<uint>();
}
