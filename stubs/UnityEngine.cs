// Stand-in for the Unity engine, with just what LoadingBenchmark calls.
using System.Collections;

namespace UnityEngine {
	public class MonoBehaviour {
		/// <summary>
		/// Runs the routine to its end at once, whereas Unity resumes it over frames.
		/// </summary>
		public void StartCoroutine(IEnumerator routine) { while (routine.MoveNext()) { } }
	}

	public static class Application {
		public static float clock, loadTime;
		public static int targetFrameRate;
		public static AsyncOperation LoadLevelAsync(string name) => new AsyncOperation();
	}

	public class AsyncOperation {
		public float progress => Application.clock / Application.loadTime;
		public bool isDone => progress >= 1;
	}

	public static class Screen { public static int sleepTimeout; }

	public static class SleepTimeout { public const int NeverSleep = -1; }

	public class WaitForSeconds {
		/// <summary>
		/// Advances the clock instead of waiting.
		/// </summary>
		public WaitForSeconds(float seconds) { Application.clock += seconds; }
	}

	public class GameObject {
		public static GameObject Find(string name) => new GameObject();
		public T GetComponent<T>() where T : new() => new T();
	}
}

namespace UnityEngine.UI {
	public class Text { public string text { set { System.Console.WriteLine(value); } } }
}
