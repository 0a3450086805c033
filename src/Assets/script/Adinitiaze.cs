using UnityEngine;
using UnityEngine.Advertisements;

public class Adinitiaze : MonoBehaviour {

	void Start () {
#if UNITY_ANDROID
		AdTapsy.StartSessionAndroid ("YOUR_ADTAPSY_APP_ID");
#endif
	}

	void Update () {

	}
}
