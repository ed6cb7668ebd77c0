/*
 * Data record for a treasure-draw event: time windows as long values, single and multi-draw costs
 * and discounts, an award pack, times_range and rare item IDs.
 */
using System.Collections.Generic;

public class SnatchTreasureData
{
    public uint id;
    public uint type;
    public long start_time;
    public long end_time;
    public uint awardpack;
    public uint consume_type;
    public uint consume_num_single;
    public uint discount_num_single;
    public uint multi_times;
    public uint consume_num_multi;
    public uint discount_num_multi;
    public long start_discount;
    public long end_discount;
    public List<uint> times_range = new List<uint>();
    public List<uint> rare_item_id = new List<uint>();
}
