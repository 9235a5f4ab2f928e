/*
 * Loads the "Benchmark" scene asynchronously while a coroutine writes a percentage to the
 * "TextLoading" label every 0.1 seconds.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public class LoadingBenchmark : MonoBehaviour {

	
	string graphicsVersion;

	public LoadingBenchmark()
	{

	}

	void Awake()
	{
		Application.targetFrameRate = 20; 
		Screen.sleepTimeout = SleepTimeout.NeverSleep;
	}

	void Start() {
		
		StartCoroutine (loadScene ());
	}


	IEnumerator loadScene(){
	
		yield return new WaitForSeconds (0.1f);


		
		AsyncOperation async = Application.LoadLevelAsync ("Benchmark"); 

		
		int displayProgress = 0, toProgress = 0;


		
		GameObject textLoading = GameObject.Find ("TextLoading");
		
		while (!async.isDone) {
			toProgress = (int)(async.progress * 100);
			// The shown value rises by one per tick up to 98 even when loading stalls, but jumps
			// to the real progress when that is ahead; e.g. 12 shown with progress 0.4 becomes 40.
			if (displayProgress < 98)
				displayProgress++;
			
			if (toProgress > displayProgress) {

				displayProgress = toProgress;
			}

			textLoading.GetComponent<Text>().text = "Loading " + displayProgress+"%";
			yield return new WaitForSeconds (0.1f);
		}


		
		yield return async; 
	}



}
