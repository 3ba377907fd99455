// Stand-in for the Unity engine, for allAds.
namespace UnityEngine {
public enum RuntimePlatform { IPhonePlayer, Android }
public class MonoBehaviour {}
public static class Application {
	public static RuntimePlatform platform;
}
}
