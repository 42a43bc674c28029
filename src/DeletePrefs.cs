/*
 * Erases every PlayerPrefs key, "Language" included, when OnClick is received.
 */
using UnityEngine;

public class DeletePrefs : MonoBehaviour {

	
	void OnClick()
	{
		PlayerPrefs.DeleteAll();
	}
}
