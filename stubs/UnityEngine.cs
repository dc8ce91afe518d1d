// Stand-in for the Unity engine: only what the scripts use.
namespace UnityEngine {
	public class MonoBehaviour {
		public static void print(object message) { System.Console.WriteLine(message); }
	}
	public class Texture {}
	public static class Time {
		public static float timeScale = 1, deltaTime;
	}
	public static class Application {
		public static int loadedLevel;
		public static void LoadLevel(int level) { loadedLevel = level; }
	}
	// Stand-in for the Android advert plugin: the advert asked for counts as loaded.
	public class AndroidJavaObject {
		bool loaded;
		public AndroidJavaObject(string className) {}
		public void Call(string methodName, params object[] args) {
			MonoBehaviour.print(methodName);
			loaded = true;
		}
		public T Call<T>(string methodName) { return (T)(object)loaded; }
	}
}
