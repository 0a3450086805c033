// Stand-in for the AdTapsy SDK: only what the scripts call.
public static class AdTapsy {
	public static void StartSessionAndroid (string appId) {
		System.Console.WriteLine ("AdTapsy: session started with " + appId);
	}

	public static void ShowInterstitial () {
		System.Console.WriteLine ("AdTapsy: interstitial shown");
	}
}
