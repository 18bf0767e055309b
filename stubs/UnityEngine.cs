// Stand-in for the Unity engine, which can't run here: only the members this project calls.
namespace UnityEngine
{
	// With no scenes here, there is nothing to keep or destroy.
	public class Object {
		public static void DontDestroyOnLoad(Object target) {}
		public static void Destroy(Object obj) {}
	}

	public class MonoBehaviour : Object {
		public GameObject gameObject;
	}

	public class GameObject : Object {
		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			T component = new T();
			component.gameObject = this;
			typeof(T).GetMethod("Awake")?.Invoke(component, null);
			return component;
		}
	}

	public static class Application {
		// The game's page; "" for none.
		public static string absoluteURL = "";

		// Prints the url that a browser would be sent to.
		public static void OpenURL(string url)
		{
			System.Console.WriteLine(url);
		}
	}
}
