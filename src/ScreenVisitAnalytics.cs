/*
 * Reports a screen visit named after this GameObject each time the component becomes enabled.
 */
using UnityEngine.Analytics.Experimental;
using UnityEngine;

public class ScreenVisitAnalytics : MonoBehaviour {

	public ScreenVisitAnalytics()
	{

	}

	void OnEnable () {

        AnalyticsEvent.ScreenVisit(this.gameObject.name);
    }
}
