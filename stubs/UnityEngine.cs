// Stands in for the Unity engine with only what src/ calls, and prints what the scene shows.
using System.Reflection;

namespace UnityEngine {
	/// <summary>
	/// Imitates the Unity types the mission uses, printing scene events to the console.
	/// </summary>
	public class AudioClip {
		public string name;
	}
	public class GameObject {
		public string name;
		List<MonoBehaviour> components = new();
		public GameObject(string name, params Type[] components) {
			this.name = name;
			foreach (var type in components) {
				var component = (MonoBehaviour)Activator.CreateInstance(type);
				component.gameObject = this;
				this.components.Add(component);
				component.SendMessage("OnEnable");
			}
		}
		public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
		public void SetActive(bool value) => Console.WriteLine(name + (value ? " active" : " inactive"));
	}
	public class MonoBehaviour {
		public GameObject gameObject;
		public T GetComponent<T>() => gameObject.GetComponent<T>();
		public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(this, null);
		/// <summary>
		/// Runs the method at once and ignores the delay, unlike Unity, which waits time seconds.
		/// </summary>
		public void Invoke(string methodName, float time) => SendMessage(methodName);
		internal void Print(string text) => Console.WriteLine(gameObject.name + " " + text);
	}
	public static class PlayerPrefs {
		public static int GetInt(string key) => int.Parse(Environment.GetEnvironmentVariable(key) ?? "0");
	}
	public class AudioSource : MonoBehaviour {
		public void PlayOneShot(AudioClip clip) => Print("plays " + clip.name);
	}
	public class Animation : MonoBehaviour {
		public bool Play(string animation) {
			Print("plays " + animation);
			return true;
		}
	}
}
namespace UnityEngine.UI {
	public class Image : MonoBehaviour {
		public void CrossFadeAlpha(float alpha, float duration, bool ignoreTimeScale) => Print($"fades to {alpha} in {duration}s");
	}
}
