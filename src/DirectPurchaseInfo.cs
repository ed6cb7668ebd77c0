/*
 * A plain record of seven public fields, with no methods or validation.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using MatchCore.Message;

public class DirectPurchaseInfo
{
	public uint id;
	public uint type;
	public string award;
	public uint price;
	public string name;
	public string desc;
	public string pid;
};
