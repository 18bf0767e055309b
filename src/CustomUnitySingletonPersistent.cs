using UnityEngine;

// Keeps the first T as Instance through scene loads; a later copy destroys itself.
public class CustomUnitySingletonPersistent<T> : MonoBehaviour where T : MonoBehaviour {

	public static T Instance;

	public virtual void Awake()
	{
		if (Instance == null)
		{
			Instance = this as T;
			DontDestroyOnLoad(gameObject);
		}
		else
		{
			Destroy(gameObject);
		}
	}
}
