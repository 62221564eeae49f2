/*
 * Reports Unity Analytics' standard game-start event each time GameStart is called.
 */
using UnityEngine.Analytics.Experimental;
using UnityEngine;

public class GameStartAnatytics : MonoBehaviour {

	public GameStartAnatytics()
	{

	}

    public void GameStart()
    { 
        AnalyticsEvent.GameStart();
    }  
}
