/*
 * Sends a level-complete event named after whichever scene is active at the moment LevelCompleted
 * runs.
 */
using UnityEngine.Analytics.Experimental;
using UnityEngine;
using UnityEngine.SceneManagement;

public class LevelCompleteAnalytics : MonoBehaviour {

	public LevelCompleteAnalytics()
	{

	}

	void LevelCompleted()
	{
		AnalyticsEvent.LevelComplete( SceneManager.GetActiveScene().name);
	}
}
