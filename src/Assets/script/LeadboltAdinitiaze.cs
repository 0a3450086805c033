using UnityEngine;
using UnityEngine.Advertisements;
using AppTrackerUnitySDK;

public class LeadboltAdinitiaze : MonoBehaviour {

	void Start () {
#if UNITY_ANDROID
		AppTrackerAndroid.startSession("YOUR_LEADBOLT_API_KEY", true);
		AppTrackerAndroid.loadModuleToCache("inapp");  
#endif
	}

	void Update () {
		
	}
}
