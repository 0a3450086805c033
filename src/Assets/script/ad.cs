using UnityEngine;

public class ad : MonoBehaviour {

	void Start () {
#if UNITY_ANDROID
		AdTapsy.ShowInterstitial ();
#endif
	}

	public void OnClicked(){
#if UNITY_ANDROID
		AdTapsy.ShowInterstitial();
#endif
	}
}
