using UnityEngine;
using System.Collections;

//This script sets the game-type objective in the statusbar and the UI objective

public class GameTypeManager : MonoBehaviour
{
	/// <summary>
	/// Shown only when the stored game type is "Timed"; nothing in this class hides it again.
	/// </summary>
	public GameObject Timed;
	public GameObject Geletine;
	
	IEnumerator Start ()
	{
		string gameType = PlayerPrefs.GetString("GameType");
		
		if(gameType == "Timed")
		{
			Timed.SetActive(true);
			// Nothing in Start runs after this wait, so the five-second pause has no effect.
			yield return new WaitForSeconds(5);
		}
		
		if(gameType == "Geletine")
		{
		}
	}
}
