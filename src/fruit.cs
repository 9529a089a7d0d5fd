/*
 * Opens two store listings via market URLs from public methods; Start and update are empty.
 */
using UnityEngine;

public class fruit : MonoBehaviour {


	// Use this for initialization
	void Start () {
	
	}
	
	public void frbt()
	{
		Application.OpenURL("market://details?id=com.fenlador.fruit");
	}

	public void rate()
	{
		Application.OpenURL("market://details?id=com.fenlador.cookie2");
	}

	void update () {
	
	}
}
