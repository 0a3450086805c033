using UnityEngine;
using AppTrackerUnitySDK;

public class leadboltShowad : MonoBehaviour {

	void Start () {
#if UNITY_ANDROID
		AppTrackerAndroid.loadModule("inapp");
#endif
			}

	public void OnClicked(){
#if UNITY_ANDROID
		AppTrackerAndroid.loadModule("inapp");
		#endif
	}
}
