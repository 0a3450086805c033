// Stand-in for the Unity engine and Unity Ads: only what the scripts call.
namespace UnityEngine {
	/// <summary>
	/// Empty here, unlike Unity's MonoBehaviour, which carries engine members.
	/// </summary>
	public class MonoBehaviour {
	}
}

namespace UnityEngine.Advertisements {
	public static class Advertisement {
		public static void Show () {
			System.Console.WriteLine ("Unity Ads: ad shown");
		}
	}
}
