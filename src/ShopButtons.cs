/*
 * Clicks broadcast the configured method name to the InAppStuff hierarchy.
 */
using UnityEngine;

public class ShopButtons : MonoBehaviour {
	
	public string inAppMethodName;

	void OnClick() {
		GameObject.Find("InAppStuff").BroadcastMessage(inAppMethodName, SendMessageOptions.DontRequireReceiver);
	}
}
