/*
 * Records a soft-currency item-acquired event for the given Price, passing this GameObject's name
 * as two of the arguments.
 */
using UnityEngine.Analytics.Experimental;
using UnityEngine;

public class ItemAcquiredAnalytics : MonoBehaviour {

	public ItemAcquiredAnalytics()
	{

	}

	void ItemAcquired(float Price)
	{
        AnalyticsEvent.ItemAcquired(AcquisitionType.Soft, this.gameObject.name,Price,this.gameObject.name);
	}
}
