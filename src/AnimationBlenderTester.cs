using UnityEngine;
using System;
/// <summary>
/// LateUpdate pins the child named "root" back to its parent's origin after animation runs each
/// frame. If Awake finds no such child, LateUpdate throws.
/// </summary>
public class AnimationBlenderTester : MonoBehaviour {
	 Transform root;

	[NonSerialized]
	public string curAction=string.Empty;
	
	Vector3 lastPos;
	Vector3 deltaMove;
	// Use this for initialization
	 void Awake () {
	    root = transform.Find("root");	
	}
	
	// Update is called once per frame
	void LateUpdate () {
	    root.transform.localPosition = Vector3.zero;
	}	
}
