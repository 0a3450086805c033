using UnityEngine;
using UnityEngine.Advertisements;

public class unityad : MonoBehaviour {

	void Start () {
#if UNITY_ANDROID
		Advertisement.Show ();
#endif
	}

	public void OnClicked(){
#if UNITY_ANDROID
		Advertisement.Show (); 
#endif
	}
}
