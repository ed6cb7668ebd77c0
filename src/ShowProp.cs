using UnityEngine;
/// <summary>
/// Copies the shared material's render queue into intProp every frame so it can be watched in the
/// Inspector.
/// </summary>
public class ShowProp : MonoBehaviour {
    public int intProp;
    // Use this for initialization
    void Start(){
    }
    // Update is called once per frame
    void Update() {
        intProp = gameObject.GetComponent<Renderer>().sharedMaterial.renderQueue;
    }
}
