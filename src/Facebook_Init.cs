/*
 * Initializes the Facebook plugin on start and stores four level skips when no count is saved yet.
 */
using UnityEngine;
using Prime31;
using CodeStage.AntiCheat.ObscuredTypes;

public class Facebook_Init : MonoBehaviour {

	void Start () {
		FacebookAndroid.init(true);
		if (!ObscuredPrefs.HasKey("levelskips")) {
			ObscuredPrefs.SetInt("levelskips", 4);
			ObscuredPrefs.Save();
		}
	}
}
