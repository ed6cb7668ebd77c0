/*
 * Loads the masked-word list: the constructor registers the "maskWord" file with ReadConfig, which
 * splits each line on '&', drops empty pieces, keeps each word once and sorts the list longest
 * first.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 屏蔽字
/// </summary>
public class MaskWordConfig : ConfigBase
{
    #region 配置文件
    private string name = "maskWord";
    public MaskWordConfig()
    {
        RegisterFile(name, ReadConfig);
    }
    #endregion

    public List<string> allMaskWord = new List<string>();
    public Dictionary<string, string> allMaskWordDic = new Dictionary<string, string>();

	//从配置文件中读取屏蔽字
	private void ReadConfig(string text){
		allMaskWord.Clear();
		string[] tmpStr = CommonFunction.SplitLines(text);
		for(int i = 0;i<tmpStr.Length;i++){
			if(!string.IsNullOrEmpty(tmpStr[i])){
				string temp = tmpStr[i];
				string[] maskWords = temp.Split('&');
				foreach(string word in maskWords){
					if(word.Equals(string.Empty)){
						continue;
					}
					// The dictionary acts as the seen-set, so a word repeated within a line or
					// across lines is added only once.
					if(!allMaskWordDic.ContainsKey(word)){
						allMaskWordDic.Add(word,word);
						allMaskWord.Add(word);
					}
				}
			}
		}
		allMaskWord.Sort(compareMask);
		
	}
	
	//屏蔽字的匹配顺序需要按长度从大到小排序，因为很有可能出现一些类似的屏蔽字，如果匹配先后顺序反了，就显示不出来了
	private int compareMask(string left,string right){
		// For "abc" against "ab" this returns -1, so "abc" sorts first; equal lengths return 0,
		// and their final order is not fixed.
		int leftLen = left.Length;
		int rigntLen = right.Length;
		if(leftLen > rigntLen){
			return -1;
		}else if(leftLen < rigntLen){
			return 1;
		}
		return 0;
	}
}
