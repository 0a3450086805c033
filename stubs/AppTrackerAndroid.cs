// Stand-in for the Leadbolt AppTracker SDK: only what the scripts call.
namespace AppTrackerUnitySDK {
	public static class AppTrackerAndroid {
		public static void startSession (string apiKey, bool autoCache) {
			System.Console.WriteLine ("Leadbolt: session started with " + apiKey);
		}

		public static void loadModuleToCache (string module) {
			System.Console.WriteLine ("Leadbolt: " + module + " cached");
		}

		public static void loadModule (string module) {
			System.Console.WriteLine ("Leadbolt: " + module + " shown");
		}
	}
}
