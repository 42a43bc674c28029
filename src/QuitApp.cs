using UnityEngine;


//Only works on android - Back Button
//Quit button ( Android Only - Back)
public class QuitApp : MonoBehaviour {

	void Update () 
	{
		// Escape is what the Android back key reports, so pressing back quits immediately.
		if(Input.GetKeyDown(KeyCode.Escape)){
			Application.Quit();
		}
	  }
}
