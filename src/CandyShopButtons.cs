/*
 * On click, broadcasts functionName to inAppControler and its children, tolerating no receiver.
 */
using UnityEngine;

public class CandyShopButtons : MonoBehaviour {

	public string functionName;
	public GameObject inAppControler;

	void OnClick(){
		inAppControler.BroadcastMessage(functionName,SendMessageOptions.DontRequireReceiver);
	}
}
