/*
 * When Unity calls Start on this component, it reports a level-start event named after the active
 * scene.
 */
using UnityEngine.Analytics.Experimental;
using UnityEngine;
using UnityEngine.SceneManagement;

public class LevelStartAnalytics : MonoBehaviour {

	public LevelStartAnalytics()
	{

	}

	// Use this for initialization
	void Start () {
        AnalyticsEvent.LevelStart(SceneManager.GetActiveScene().name);
    }


}
