/*
 * Shows a closable, scrolling panel of country flag sprites for one AreaData entry. Awake caches
 * the child widgets and wires the close button. Start, if areadata is set and holds countries,
 * builds one UISprite per entry from the CountryFlags atlas, adds each to the grid and moves the
 * panel to createPos. OnClose releases the list and the data, then destroys the panel's
 * GameObject. Because of this, areadata and createPos must be assigned after instantiation and
 * before Start runs.
 */
using UnityEngine;
using System.Collections.Generic;
using telnorix.proto.msg;
public class CountriesIcon : MonoBehaviour
{
    List<UISprite> countriesList;
    UIScrollView sv;
    UIGrid grid;
    UISprite bg;
    public AreaData areadata { private get; set; }
    public Vector3 createPos;
    GameObject closeBtn;
    void Awake()
    {
        bg = transform.Find("Bg").GetComponent<UISprite>();
        closeBtn = transform.Find("closeBtn").gameObject;
        sv = transform.Find("Bg/sv").GetComponent<UIScrollView>();
        grid = transform.Find("Bg/sv/Grid").GetComponent<UIGrid>();
        UIEventListener.Get(closeBtn).onClick = OnClose;
        countriesList = new List<UISprite>();
    }
    void Start()
    {
        if(areadata == null)
        {
            return;
        }
        // A null or empty areadata leaves the panel at its spawn position with no flags.
        if (areadata.countries.Count == 0)
        {
            return;
        }
        // The scroll view's panel is drawn one depth above the host panel, so the flags render
        // over it.
        sv.panel.depth = base.GetComponent<UIPanel>().depth+1;
        UIAtlas _countriesIconAtlas = Singleton<ResourceLoadManager>.Instance.GetAtlas("Atlas/login/CountryFlags");
        for (int i = 0; i < areadata.countries.Count; i++)
        {
            GameObject flagObject = new GameObject();
            UISprite flag = flagObject.AddComponent<UISprite>();
            flag.atlas = _countriesIconAtlas;
            // Each country string serves as both the sprite name and the GameObject name.
            flag.spriteName = areadata.countries[i];
            flag.gameObject.name = areadata.countries[i];
            // Flags sit one depth above the background sprite so they draw on top of it.
            flag.depth = bg.depth+1;

            grid.AddChild(flag.transform);
            countriesList.Add(flag);
        }
        //在初始化 就会调用repositionNow强制执行UIGrid中的AddChild方法，但是不确定在所有UIGrid子对象全部加载完后UIGrid会不会更新布局，
        grid.repositionNow = true;

        this.transform.position = createPos;
        this.RefreshItem();
    }
    void RefreshItem()
    {
        // Each flag is reset to unit scale, then MakePixelPerfect sizes it to its sprite's native
        // pixel size.
        Vector3 size = new Vector3(1,1,1);
        for (int i = 0; i < countriesList.Count; i++)
        {
            countriesList[i].transform.localScale = size;
            countriesList[i].MakePixelPerfect();
        }
    }
    void OnClose(GameObject go)
    {
        Debug.Log("关闭界面");
        countriesList.Clear();
        countriesList = null;
        areadata = null;
        // The click handler is removed before the object is destroyed.
        UIEventListener.Get(closeBtn).onClick = null;
        Destroy(this.gameObject);
    }
}
