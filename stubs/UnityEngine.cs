// Stand-in for the Unity engine and its Analytics service, with only the members that src/ calls:
// it delivers messages to components and writes each event to standard output instead of sending it.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		public GameObject gameObject;
	}

	public class GameObject {
		public string name;
		List<MonoBehaviour> components = new List<MonoBehaviour>();

		public GameObject(string name)
		{
			this.name = name;
		}

		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			T component = new T { gameObject = this };
			components.Add(component);
			return component;
		}

		/// <summary>
		/// A component without the named method is skipped silently here, unlike Unity, whose
		/// default SendMessage logs an error when nothing receives it.
		/// </summary>
		public void SendMessage(string methodName, object value = null)
		{
			foreach (MonoBehaviour component in components)
				component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
					?.Invoke(component, value == null ? null : new[] { value });
		}
	}
}

namespace UnityEngine.SceneManagement {
	public struct Scene {
		public string name;
	}

	public static class SceneManager {
		static Scene activeScene;

		public static Scene GetActiveScene() => activeScene;

		/// <summary>
		/// This stub only records the name, at once, while Unity actually loads the scene and makes
		/// it active in a later frame.
		/// </summary>
		public static void LoadScene(string sceneName) => activeScene.name = sceneName;
	}
}

namespace UnityEngine.Analytics.Experimental {
	public enum AcquisitionType { Soft }

	public static class AnalyticsEvent {
		public static void GameStart() => Write(nameof(GameStart));

		public static void LevelStart(string levelName) => Write(nameof(LevelStart), levelName);

		public static void LevelComplete(string levelName) => Write(nameof(LevelComplete), levelName);

		public static void ScreenVisit(string screenName) => Write(nameof(ScreenVisit), screenName);

		public static void ItemAcquired(AcquisitionType currencyType, string transactionContext, float amount, string itemId) =>
			Write(nameof(ItemAcquired), currencyType, transactionContext, amount, itemId);

		static void Write(params object[] eventNameAndArguments) => Console.WriteLine(string.Join(" ", eventNameAndArguments));
	}
}
