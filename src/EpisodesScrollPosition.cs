/*
 * Centers the episode scroller on the jar saved under selectedJar in PlayerPrefs when the scene
 * starts. Awake reads the saved number, or 1 when no key exists, and Start maps 1 to 6 onto the
 * six jar transforms.
 */
using UnityEngine;

public class EpisodesScrollPosition : MonoBehaviour {
	public UICenterOnChild Scroller;

	public Transform episodeJar01;
	public Transform episodeJar02;
	public Transform episodeJar03;
	public Transform episodeJar04;
	public Transform episodeJar05;
	public Transform episodeJar06;
	int selectedJar;

	void Awake(){
		selectedJar = PlayerPrefs.GetInt("selectedJar",1);

	}

	void Start () {
		switch (selectedJar){
			case 1:
				Scroller.CenterOn(episodeJar01);
				break;
			case 2:
				Scroller.CenterOn(episodeJar02);
				break;
			case 3:
				Scroller.CenterOn(episodeJar03);
				break;
			case 4:
				Scroller.CenterOn(episodeJar04);
				break;
			case 5:
				Scroller.CenterOn(episodeJar05);
				break;
			case 6:
				Scroller.CenterOn(episodeJar06);
				break;
			// Any value outside 1 to 6 only logs, so CenterOn is not called.
			default:
				Debug.Log ("none of the above");
				break;
		}
	}


	

}
